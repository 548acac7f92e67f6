using System;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// A flat button of the pages: its text in the colour that SetTextColor gives.
/// </summary>
public class ActionButton : Button
{
    public ActionButton()
    {
        FlatStyle = FlatStyle.Flat;
    }

    public void SetTextColor(Color color)
    {
        ForeColor = color;
    }

    public void AddClickHandler(EventHandler handler)
    {
        Click += handler;
    }
}
