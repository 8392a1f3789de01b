/*
 * Declares enums for line vertical alignment, caption horizontal alignment, and two license
 * message kinds.
 */
namespace WordToImagesConverter4dots 
{
	public enum LineVerticalAlign {Top, Middle, Bottom}
    public enum CaptionOrizontalAlign {Left, Center, Right}

	public enum DisplayMessageType1 
	{
		License_Expired,
		License_N_Days_Remaining
	}
}
