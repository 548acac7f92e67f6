using System.Drawing;

/// <summary>
/// The pages' images. The program's own art is not part of this project, so each image is a blank
/// placeholder of the size its layout uses; the two page backgrounds are one flat mid grey, on which
/// both black and white text read.
/// </summary>
public static class ImageResources
{
    public static Image UI_Schedule_Panel()
    {
        return Background();
    }

    public static Image XCheckBoxChecked()
    {
        return new Bitmap(16, 16);
    }

    public static Image XCheckBoxUnChecked()
    {
        return new Bitmap(16, 16);
    }

    public static Image radioInput()
    {
        return new Bitmap(16, 16);
    }

    public static Image radioInputChecked()
    {
        return new Bitmap(16, 16);
    }

    public static Image day_cbox__()
    {
        return new Bitmap(16, 16);
    }

    public static Image day_cbox___d()
    {
        return new Bitmap(16, 16);
    }

    public static Image day_cbox__x()
    {
        return new Bitmap(16, 16);
    }

    public static Image day_cbox__x_d()
    {
        return new Bitmap(16, 16);
    }

    public static Image error()
    {
        return new Bitmap(15, 15);
    }

    public static Image stopwatchgrayI()
    {
        return new Bitmap(18, 18);
    }

    public static Image datecolor()
    {
        return new Bitmap(18, 18);
    }

    public static Image ajm()
    {
        return Background();
    }

    public static Image alq()
    {
        return new Bitmap(15, 15);
    }

    public static Image ami()
    {
        return new Bitmap(45, 45);
    }

    public static Image amj()
    {
        return new Bitmap(45, 45);
    }

    public static Image amk()
    {
        return new Bitmap(45, 45);
    }

    public static Image amn()
    {
        return new Bitmap(16, 16);
    }

    public static Image amp()
    {
        return new Bitmap(16, 16);
    }

    public static Image ams()
    {
        return new Bitmap(46, 70);
    }

    public static Image amt()
    {
        return new Bitmap(46, 70);
    }

    private static Image Background()
    {
        Bitmap background = new Bitmap(900, 567);
        using (Graphics graphics = Graphics.FromImage(background))
        {
            graphics.Clear(Color.Gray);
        }
        return background;
    }
}
