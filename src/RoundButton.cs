/*
 * Draws a custom button with rounded corners, a drop shadow, a soft top highlight and a focus
 * outline. Every appearance setter and the mouse and focus overrides call Invalidate, so any
 * change ends in a repaint through OnPaint. The mouseOn flag is the only state that the mouse
 * handlers share with painting, and it picks the surface colour. Painting builds one rounded path
 * and reuses it for the shadow, the surface, the highlight clip and the outline.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace MC940CR_Link
{
  /// <summary>角の丸いボタン</summary>
  public class RoundButton : Control
  {
    private string buttonText = "";       // 表示文字
    /// <summary>
    /// The arcs use a diameter of twice this radius, taken from each corner of the surface.
    /// </summary>
    private int cornerR = 8;              // 角の半径
    private Color focusColor = Color.Aqua;
    private Color highLightColor = Color.White;
    private Color mouseOnColor = Color.Orange;
    /// <summary>
    /// The shadow's offset in pixels; it is also subtracted from the surface size, so the shadow
    /// ends inside the control.
    /// </summary>
    private int shadowSize = 4;           // 影の深さ
    private Color surfaceColor = Color.Gray;
    private bool mouseOn;                 // マウスが上にある

    //====================================================================
    // コンストラクタ
    //====================================================================
    public RoundButton()
    {
      // The designer sets BackColor to Transparent, which Mono allows only with this style.
      SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint |
        ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer |
        ControlStyles.ResizeRedraw, true);
    }

    //====================================================================
    // プロパティ（変更したら再描画）
    //====================================================================
    public string ButtonText
    {
      get { return buttonText; }
      set { buttonText = value; Invalidate(); }
    }
    public int CornerR
    {
      get { return cornerR; }
      set { cornerR = value; Invalidate(); }
    }
    public Color FocusColor
    {
      get { return focusColor; }
      set { focusColor = value; Invalidate(); }
    }
    public Color HighLightColor
    {
      get { return highLightColor; }
      set { highLightColor = value; Invalidate(); }
    }
    public Color MouseOnColor
    {
      get { return mouseOnColor; }
      set { mouseOnColor = value; Invalidate(); }
    }
    public int ShadowSize
    {
      get { return shadowSize; }
      set { shadowSize = value; Invalidate(); }
    }
    public Color SurfaceColor
    {
      get { return surfaceColor; }
      set { surfaceColor = value; Invalidate(); }
    }

    //====================================================================
    // マウスとフォーカスの状態
    //====================================================================
    protected override void OnMouseEnter(EventArgs e)
    {
      // The flag is set before Invalidate, so the repaint that follows draws the MouseOnColor
      // surface.
      mouseOn = true;
      Invalidate();
      base.OnMouseEnter(e);
    }
    protected override void OnMouseLeave(EventArgs e)
    {
      mouseOn = false;
      Invalidate();
      base.OnMouseLeave(e);
    }
    protected override void OnGotFocus(EventArgs e)
    {
      // No focus state is kept here; OnPaint reads Focused, so a repaint is all it takes to show
      // or hide the outline.
      Invalidate();
      base.OnGotFocus(e);
    }
    protected override void OnLostFocus(EventArgs e)
    {
      Invalidate();
      base.OnLostFocus(e);
    }

    //====================================================================
    // 描画
    //====================================================================
    protected override void OnPaint(PaintEventArgs e)
    {
      Graphics g = e.Graphics;
      g.SmoothingMode = SmoothingMode.AntiAlias;
      // The surface leaves room at the right and bottom for the shadow.
      int w = Width - 1 - shadowSize;
      // For a 100 by 40 control with a shadow of 4, w is 95 and h is 35, and the shadow shifted by
      // 4 ends at 99 and 39, the last pixels.
      int h = Height - 1 - shadowSize;
      int d = cornerR * 2;
      GraphicsPath path = new GraphicsPath();
      // Four quarter arcs, one per corner, clockwise from the top left; the path joins them with
      // straight edges and CloseFigure closes the left side.
      path.AddArc(0, 0, d, d, 180, 90);
      path.AddArc(w - d, 0, d, d, 270, 90);
      path.AddArc(w - d, h - d, d, d, 0, 90);
      path.AddArc(0, h - d, d, d, 90, 90);
      path.CloseFigure();

      // 影
      SolidBrush shadow = new SolidBrush(Color.FromArgb(80, Color.Black));
      // The same path is moved down and right for the shadow, then the transform is reset so the
      // surface covers it at the origin.
      g.TranslateTransform(shadowSize, shadowSize);
      g.FillPath(shadow, path);
      g.ResetTransform();
      // 表面
      SolidBrush surface = new SolidBrush(mouseOn ? mouseOnColor : surfaceColor);
      g.FillPath(surface, path);
      // ハイライト（上半分を白くぼかす）
      LinearGradientBrush light = new LinearGradientBrush(new Rectangle(0, 0, w, h / 2 + 1),
        Color.FromArgb(120, highLightColor), Color.FromArgb(0, highLightColor),
        LinearGradientMode.Vertical);
      // Clipping to the path keeps the rectangular gradient, which fades from partly opaque to
      // clear down to half height, inside the rounded corners.
      g.SetClip(path);
      g.FillRectangle(light, 0, 0, w, h / 2);
      // The clip is removed so the focus outline and the text are not cut at the path's edge.
      g.ResetClip();
      // フォーカス枠
      if (Focused)
      {
        Pen focus = new Pen(focusColor, 2);
        g.DrawPath(focus, path);
        focus.Dispose();
      }
      // 文字
      StringFormat sf = new StringFormat();
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Center;
      SolidBrush text = new SolidBrush(ForeColor);
      // The text is centred in the surface only, not over the shadow margin.
      g.DrawString(buttonText, Font, text, new RectangleF(0, 0, w, h), sf);

      text.Dispose();
      sf.Dispose();
      light.Dispose();
      surface.Dispose();
      shadow.Dispose();
      path.Dispose();
      // Base painting comes last, so Paint handlers draw over the button.
      base.OnPaint(e);
    }
  }
}
