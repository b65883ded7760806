/*
 * Holds one numbered entry that pairs two images with a title and a display name; the constructor
 * assigns every property from its arguments in order, and each stays publicly settable afterward.
 */
using System.Drawing;

public class LayoutImages
{
    public uint No { get; set; }
    public Image LayoutImage { get; set; }
    public Image LayoutImageV { get; set; }
    public string Title { get; set; }
    public string DispName { get; set; }

    public LayoutImages(uint Number, Image img1, Image img2, string Text, string DispText)
    {
        No = Number;
        LayoutImage = img1;
        LayoutImageV = img2;
        Title = Text;
        DispName = DispText;
    }
}
