/*
 * Plots a 1024-sample log of voltage, current and revolution, or of speed derived from revolution,
 * on two picture boxes, and shows the values at the hovered second in a floating text box.
 * SetGraph is the entry point: it fills the controls from FormMain and saved settings, takes
 * FormMain's log arrays, picks a time window from where current first reaches 30, then enables
 * drawing and draws. setStartTime turns the span and start controls into startTime, stopTime and
 * timeSpan, which labelSet, drawGraph and the mouse readout all read. labelSet draws axis labels
 * on overlay bitmaps, and drawGraph repaints grids and data; both run again on resize and on each
 * window change. A -1 in any log slot means no sample.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MC940CR_Link
{
    public partial class FormLog : Form
    {
        /// <summary>
        /// Sample buffers indexed by zero-based second: sample n is plotted at second n+1. SetGraph
        /// replaces the first three with FormMain's arrays; logS stays local and is filled by
        /// calSpeed.
        /// </summary>
        private float[] logV = new float[1024];
        private int[] logA = new int[1024];
        private int[] logR = new int[1024];
        private float[] logS = new float[1024];
        /// <summary>
        /// startTime is the first second shown, timeSpan the number of seconds spread across the
        /// graph width, and stopTime (startTime + timeSpan) the last loop value drawGraph uses.
        /// Only setStartTime changes them; the full view is 0/1024/1024.
        /// </summary>
        private int startTime;
        private int stopTime = 1024;
        private int timeSpan = 1024;  
        /// <summary>
        /// Stays false until SetGraph finishes. While it is false, drawGraph returns at once, so
        /// the change events SetGraph fires while it fills controls do not draw from half-set
        /// state.
        /// </summary>
        private bool iniSet;

        public FormLog()
        {
            InitializeComponent();
        }

        private void FormLog_Load(object sender, EventArgs e)
        {
            // Shared with FormMain: false while this window is open, and set back to true in
            // FormLog_FormClosed.
            FormMain.formExit = false;
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);

            labelSet();
        }
        private void FormLog_Resize(object sender, EventArgs e)
        {
            // Both layers are redrawn because every label and grid position is derived from the
            // current picture box sizes.
            labelSet();
            drawGraph();
        }
        /// <summary>
        /// Draws axis labels onto bitmaps in the two docked overlay boxes, placed relative to
        /// pictureBoxGraph and pictureBoxGraphRevo. It must run again after any change to size or
        /// startTime.
        /// </summary>
        private void labelSet()
        {
            // Filling each split panel lets the graph boxes' panel-relative Left and Top be used
            // directly as drawing coordinates on the overlays.
            pictureBoxAxis1.Dock = DockStyle.Fill;
            pictureBoxAxis2.Dock = DockStyle.Fill;

            int w = pictureBoxAxis1.Width;
            int h = pictureBoxAxis1.Height;

            pictureBoxAxis1.Image = new Bitmap(w, h);
            // Both overlays take the first overlay's size.
            pictureBoxAxis2.Image = new Bitmap(w, h);
            Graphics g1 = Graphics.FromImage(pictureBoxAxis1.Image);
            Graphics g2 = Graphics.FromImage(pictureBoxAxis2.Image);

            g1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
            g2.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;

            SolidBrush sb = new SolidBrush(Color.Black);
            Font font = new Font("MS UI Gothic", 9);
            h = pictureBoxGraph.Height;

            string s;
            int d = 10;
            int x, y;
            SizeF size;

            // Left axis: 11 voltage labels from 0 to 10.0. Label i is centred on the line i/10 of
            // the height up from the bottom; for example, i=5 with h=165 gives Top+82, less half
            // the text height.
            for (int i = 0; i <= d; i++)
            {
                if (i == 0)
                {
                    s = " 0";
                }
                else
                {
                    s = " " + string.Format("{0:0.0}", i);
                }
                size = g1.MeasureString(s, font, 1000);
                x = pictureBoxGraph.Left - (int)(size.Width) - 6;
                y = pictureBoxGraph.Top + h * (d - i) / d - (int)(size.Height) / 2;
                g1.DrawString(s, font, sb, x, y);
            }

            // Right axis: 9 current labels from 0 to 400 in steps of 50, drawn 6 px past the
            // graph's right edge, on the same eighths as drawGraph's current grid.
            d = 8;
            x = pictureBoxGraph.Left + pictureBoxGraph.Width + 6;
            for (int j = 0; j <= d; j++)
            {
                int temp = j * 50;
                s = temp.ToString();
                size = g1.MeasureString(s, font, 1000);
                y = pictureBoxGraph.Top + h * (d - j) / d - (int)(size.Height) / 2;
                g1.DrawString(s, font, sb, x, y);
            }
            h = pictureBoxGraphRevo.Height;

            // Revolution axis: 13 labels from 0 to 120 on twelfths. Next to labelRevoX1000 they
            // read as thousands of rpm, and the same numbers serve as km/h in speed mode.
            d = 12;

            for (int k = 0; k <= d; k++)
            {
                int temp = k * 10;
                s = temp.ToString();
                size = g2.MeasureString(s, font, 1000);
                x = pictureBoxGraphRevo.Left - (int)(size.Width) - 6;
                y = pictureBoxGraphRevo.Top + h * (d - k) / d - (int)(size.Height) / 2;
                g2.DrawString(s, font, sb, x, y);
            }

            // Pixel width the time labels spread over, span seconds out of timeSpan. Full view:
            // 1020/1024 of the width, so the labels 0, 60, …, 1020 land on drawGraph's 60 s lines.
            // Start 540: span 480 over timeSpan 484.
            int span = radioButtonTimeSpanFull.Checked ? 1020 : 480;
            if (timeSpan == 480)
            {
                span = 480;
            }
            int width = pictureBoxGraph.Width * span / timeSpan;
            int left = pictureBoxGraph.Left;
            y = pictureBoxGraph.Height + 5;
            int minute;
            if (radioButtonTimeSpanFull.Checked)
            {
                d = 18;
                minute = 60;
            }
            else
            { 
                d = 17;
                minute = 30;
            }
            for (int i3 = 0; i3 < d; i3++)
            {
                s = (startTime + (i3 * minute)).ToString();
                size = g1.MeasureString(s, font, 1000);
                // With a full-view width of 413, label i3=1 ("60") is centred at Left+413·1/17 =
                // Left+24.
                x = left + width * i3 / (d - 1) - (int)(size.Width) / 2;
                // The same x and offset are used under both graphs, so they share one time scale.
                g1.DrawString(s, font, sb, x, pictureBoxGraph.Top + y);
                g2.DrawString(s, font, sb, x, pictureBoxGraphRevo.Top + y);
            }

            font.Dispose();
            g1.Dispose();
            g2.Dispose();
        }
        /// <summary>
        /// Repaints both graphs from scratch into new bitmaps: background, grid, border, then data
        /// lines for the current window.
        /// </summary>
        private void drawGraph()
        {
            if (!iniSet)
            {
                return;
            }

            int x1, x2, y1, y2;
            int w = pictureBoxGraph.Width - 1;
            int h = pictureBoxGraph.Height - 1;
            int wr = pictureBoxGraphRevo.Width - 1;
            int hr = pictureBoxGraphRevo.Height - 1;

            // The old image is disposed before it is replaced, because this runs on every resize
            // and control change.
            if (pictureBoxGraph.Image != null) pictureBoxGraph.Image.Dispose();
            pictureBoxGraph.Image = new Bitmap(w + 1, h + 1);
            Graphics grV = Graphics.FromImage(pictureBoxGraph.Image);
            if (pictureBoxGraphRevo.Image != null) pictureBoxGraphRevo.Image.Dispose();
            pictureBoxGraphRevo.Image = new Bitmap(wr + 1, hr + 1);
            Graphics grR = Graphics.FromImage(pictureBoxGraphRevo.Image);

            var gradationBrush = new System.Drawing.Drawing2D.LinearGradientBrush(
                grV.VisibleClipBounds, Color.Gainsboro, Color.White,
                System.Drawing.Drawing2D.LinearGradientMode.Vertical);

            grV.FillRectangle(gradationBrush, grV.VisibleClipBounds);
            grR.FillRectangle(gradationBrush, grV.VisibleClipBounds);

            grV.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            grR.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;

            Pen p1 = new Pen(Color.Silver, 1);

            // Voltage grid: 9 lines at tenths. With Scale Line unchecked, only a 5 px tick is
            // drawn from the left edge, beside the voltage labels.
            for (int i = 1; i < 10; i++)
            {
                x1 = 0;
                x2 = checkBoxSL1.Checked ? w : 5;
                y1 = h * (10 - i) / 10;
                y2 = y1;
                grV.DrawLine(p1, x1, y1, x2, y2);
            }

            // Current grid: 7 lines at eighths. With Scale Line unchecked, only 5 px ticks are
            // drawn at the right edge, beside the current labels.
            for (int i = 1; i < 8; i++)
            {
                x1 = checkBoxSL2.Checked ? 0 : w - 5;
                x2 = w;
                y1 = h * (8 - i) / 8;
                y2 = y1;
                grV.DrawLine(p1, x1, y1, x2, y2);
            }

            int d = 12;

            for (int i = 1; i < d; i++)
            {
                x1 = 0;
                x2 = wr;
                y1 = hr * (d - i) / d;
                y2 = y1;
                grR.DrawLine(p1, x1, y1, x2, y2);
            }

            // Vertical lines fall every 60 s in the full view and every 30 s otherwise. num is
            // ceil(timeSpan/min): 1024/60 gives 18, so lines j=1..17; 484/30 gives 17, so lines
            // j=1..16, the last at 480 s.
            int min = (timeSpan == 1024 ? 60 : 30);
            int num = (int)Math.Ceiling(timeSpan / (decimal)min);

            for (int j = 1; j < num; j++)
            {
                x1 = w * (j * min) / timeSpan;
                x2 = x1;
                y1 = 0;
                y2 = h;
                grV.DrawLine(p1, x1, y1, x2, y2);
                grR.DrawLine(p1, x1, y1, x2, y2);
            }

            grV.DrawRectangle(new Pen(Color.Black, 1), 0, 0, w, h);
            grR.DrawRectangle(new Pen(Color.Black, 1), 0, 0, wr, hr);

            // Speeds are recomputed before each plot so they follow the current gear and tire
            // entries.
            if (radioButtonSpeed.Checked)
            {
                calSpeed();
            }

            // Sample j=i-1 is drawn at the x of second i and joined to sample b=i-2 at second i-1.
            // Full view with w=414: i=512 joins sample 510 at x=206 to sample 511 at x=207.
            for (int i = startTime; i < stopTime + 1; i++)
            {
                // i=0 has no sample to draw. For i=1 both ends use sample 0 at the x of second 1,
                // a zero-length segment, so index -1 is never read.
                if (i != 0)
                {
                    int j = i - 1;
                    int k = j;
                    int b = i - 2;
                    if (i == 1)
                    {
                        b = 0;
                        k = 1;
                    }
                    x1 = w * (k - startTime) / timeSpan;
                    x2 = w * (i - startTime) / timeSpan;
                    // A segment is drawn only when both of its samples are present, so -1 gaps
                    // become breaks in the line.
                    if (logV[j] != -1 & logV[b] != -1)
                    {
                        // Voltage runs from 0 to 10 V over the full height: 7.4 V gives
                        // h·(100−74)/100, 26% down from the top.
                        y1 = (int)(h * (100 - logV[b] * 10) / 100);
                        y2 = (int)(h * (100 - logV[j] * 10) / 100);
                        grV.DrawLine(new Pen(labelVolLine.BackColor, 1), x1, y1, x2, y2);
                    }
                    if (logA[j] != -1 & logA[b] != -1)
                    {
                        // Current runs from 0 to 400 A in integer arithmetic: 100 A with h=164
                        // gives 164·300/400 = 123.
                        y1 = h * (400 - logA[b]) / 400;
                        y2 = h * (400 - logA[j]) / 400;
                        grV.DrawLine(new Pen(labelCurLine.BackColor, 1), x1, y1, x2, y2);
                    }
                    if (radioButtonRevolution.Checked)
                    {
                        if (logR[j] != -1 & logR[b] != -1)
                        {
                            // Revolution runs from 0 to 120000 rpm, matching the labels 0–120
                            // ×1000; speed runs from 0 to 120 km/h.
                            y1 = hr * (120000 - logR[b]) / 120000;
                            y2 = hr * (120000 - logR[j]) / 120000;
                            grR.DrawLine(new Pen(labelRevoLine.BackColor, 1), x1, y1, x2, y2);
                        }
                    }
                    else
                    {
                        if (logS[j] != -1 & logS[b] != -1)
                        {
                            y1 = (int)(hr * (120 - logS[b]) / 120);
                            y2 = (int)(hr * (120 - logS[j]) / 120);
                            grR.DrawLine(new Pen(labelRevoLine.BackColor, 1), x1, y1, x2, y2);
                        }
                    }
                }
            }
            grV.Dispose();
            grR.Dispose();
            Activate();
        }
        /// <summary>
        /// Sets up the form for a log. Setting control values here fires their handlers, which save
        /// settings and call drawGraph; clearing iniSet first keeps those calls from drawing.
        /// </summary>
        public void SetGraph()
        {
            iniSet = false;

            checkBoxSL1.Checked = Properties.Settings.Default.GraphLine1;
            checkBoxSL2.Checked = Properties.Settings.Default.GraphLine2;

            // FormMain.gearData is used only when all five entries are non-null; otherwise the
            // saved settings fill the boxes. The TextChanged handlers then write valid values back
            // to both.
            bool gearDef = true;
            for (int i = 0; i < 5; i++)
            {
                if (FormMain.gearData[i] == null)
                {
                    gearDef = false;
                }
            }
            if (gearDef)
            {
                textBoxG1.Text = FormMain.gearData[0];
                textBoxG2.Text = FormMain.gearData[1];
                textBoxP1.Text = FormMain.gearData[2];
                textBoxP2.Text = FormMain.gearData[3];
                textBoxTD.Text = FormMain.gearData[4];
            }
            else
            {
                textBoxG1.Text = Properties.Settings.Default.PinionGear;
                textBoxG2.Text = Properties.Settings.Default.SpurGear;
                textBoxP1.Text = Properties.Settings.Default.PulleySmall;
                textBoxP2.Text = Properties.Settings.Default.PulleyLarge;
                textBoxTD.Text = Properties.Settings.Default.TireDiameter;
            }

            // Array assignment makes the form read FormMain's own arrays, so later changes to them
            // show at the next redraw.
            logV = FormMain.logVolt;
            logA = FormMain.logCur;
            logR = FormMain.logRev;

            // es becomes the first second with current of at least 30 and end the last one before
            // current drops below 30 again (1023 if it never drops). If no sample reaches 30, es=0
            // and end=1023, which gives the full view.
            int es = 0;
            int end = 1023;
            bool st = false;

            for (int i = 0; i < 1024; i++)
            {
                if (!st)
                {
                    if (logA[i] >= 30)
                    {
                        st = true;
                        es = i;
                    }
                }
                else
                {
                    if (logA[i] < 30)
                    {
                        end = i - 1;
                        break;
                    }
                }
            }

            // Resetting to -1 empties Text, so setStartTime ignores the radio-button events that
            // follow. It also makes the next SelectedIndex assignment a real change, which raises
            // SelectedIndexChanged and sets the window.
            comboBoxTime.SelectedIndex = -1;
            // Runs over 480 s get the full view. Shorter runs get a 480 s window starting at item
            // i, where i·60−1 ≤ es < (i+1)·60−1: es=100 picks "60s", es=30 picks "1s". An es of
            // 599 or more matches no item and leaves index 0.
            if (end - es > 480)
            {
                radioButtonTimeSpanFull.Checked = true;
                comboBoxTime.SelectedIndex = 0;
            }
            else
            {
                radioButtonTimeSpan480.Checked = true;
                comboBoxTime.SelectedIndex = 0;
                for (int i = 0; i < 10; i++)
                {
                    if (es < ((i + 1) * 60 - 1) & es >= (i * 60 - 1))
                    {
                        comboBoxTime.SelectedIndex = i;
                    }
                }
            }

            iniSet = true;
            drawGraph();
        }
        private void checkBoxSL1_CheckedChanged(object sender, EventArgs e)
        {

            // The gridline choice is saved at once, so it carries over to the next session.
            Properties.Settings.Default.GraphLine1 = checkBoxSL1.Checked;
            Properties.Settings.Default.Save();
            drawGraph();
        }
        private void checkBoxSL2_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.GraphLine2 = checkBoxSL2.Checked;
            Properties.Settings.Default.Save();
            drawGraph();
        }
        /// <summary>
        /// Places the readout 20 px right of and 16 px below the cursor and fills it with the
        /// values at the hovered second. Adding the graph's Location converts to top-panel
        /// coordinates, which match the form's here.
        /// </summary>
        private void pictureBoxGraph_MouseMove(object sender, MouseEventArgs e)
        {
            int x = e.X + pictureBoxGraph.Location.X + 20;
            int y = e.Y + pictureBoxGraph.Location.Y + 16;

            textBoxLog.Location = new Point(x, y);

            // This maps the mouse pixel to seconds in the window. t2 is the zero-based sample
            // index, one less than the second shown. t = 0 with startTime 0 would give index -1,
            // so it is excluded, as is a mouse dragged out to the left, which gives a negative t.
            int t = timeSpan * e.X / (pictureBoxGraph.Width - 1);

            // Full view, width 415, e.X=207: t=1024·207/414=512, so t2=511 and the readout shows
            // "512 s". At the right edge t equals timeSpan, giving index startTime+timeSpan−1, the
            // last sample drawGraph plots.
            if (t <= timeSpan & t >= 0 & !(t == 0 & startTime == 0))
            {
                int t2 = t + startTime - 1;

                string logVolt;
                string logAmps;
                string logRot;

                if (logV[t2] == -1)
                {
                    logVolt = "-";
                }
                else
                {
                    logVolt = string.Format("{0:0.00}", logV[t2]);
                }

                if (logA[t2] == -1)
                {
                    logAmps = "-";
                }
                else
                {
                    logAmps = string.Format("{0:0}", logA[t2]);
                }
                // In speed mode the readout uses logS, as left by the calSpeed call in the last
                // drawGraph.
                if (radioButtonRevolution.Checked)
                {
                    if (logR[t2] == -1)
                    {
                        logRot = "-";
                    }
                    else
                    {
                        logRot = string.Format("{0:0}", logR[t2]);
                    }
                }
                else
                {
                    if (logS[t2] == -1)
                    {
                        logRot = "-";
                    }
                    else
                    {
                        logRot = string.Format("{0:0.0}", logS[t2]);
                    }
                }

                System.Text.StringBuilder sb = new System.Text.StringBuilder();

                sb.Append(t2 + 1);
                sb.Append(" s\r\n");
                sb.Append(logVolt);
                sb.Append(" V\r\n");
                sb.Append(logAmps);
                sb.Append(" A\r\n");
                sb.Append(logRot);
                sb.Append(radioButtonSpeed.Checked ? " km/h" : " rpm");

                textBoxLog.Text = sb.ToString();
                textBoxLog.BringToFront();
                textBoxLog.Visible = true;
            }
            else
            {
                textBoxLog.Visible = false;
            }
        }
        private void pictureBoxGraph_MouseLeave(object sender, EventArgs e)
        {
            textBoxLog.Visible = false;
        }
        /// <summary>
        /// Only Speed has a handler, but choosing Revolution unchecks Speed and raises this too, so
        /// one handler covers both directions. The parameter panel is enabled only for speed.
        /// </summary>
        private void radioButtonSpeed_CheckedChanged(object sender, EventArgs e)
        {
            panelParameter.Enabled = radioButtonSpeed.Checked;
            labelRevoX1000.Visible = !radioButtonSpeed.Checked;

            if (radioButtonSpeed.Checked)
            {
                labelRevo.Text = "Speed";
                labelRevoUnit.Text = "[km/h]";
            }
            else
            {
                labelRevo.Text = "Revolution";
                labelRevoUnit.Text = "[rpm]";
            }
            drawGraph();
        }

        /// <summary>
        /// Motor rpm × g·p/(gs·ps) gives wheel rpm; × π·td (mm) gives mm per minute; ×60 per hour;
        /// ÷1,000,000 gives km/h. Example: 30000 rpm, g=20, gs=60, p=ps, td=60 gives
        /// 10000·188.5·60/10⁶ ≈ 113.1 km/h.
        /// </summary>
        private void calSpeed()
        {
            // Any empty box, or one whose text is not a number yet, leaves every speed at -1, so
            // the speed plot and the readout show nothing.
            int g, gs, p, ps;
            float td;
            if (int.TryParse(textBoxG1.Text, out g) & int.TryParse(textBoxG2.Text, out gs)
                & int.TryParse(textBoxP1.Text, out p) & int.TryParse(textBoxP2.Text, out ps)
                & float.TryParse(textBoxTD.Text, out td))
            {
                // gs and ps are divisors in double arithmetic, where a zero would give infinite or
                // NaN values; here it falls through and every speed is set to -1.
                if (gs != 0 & ps != 0)
                {
                    for (int i = 0; i < 1024; i++)
                    {
                        if (logR[i] == -1)
                        {
                            logS[i] = -1;
                        }
                        else
                        {
                            logS[i] = (float)(logR[i] * 60 * td * Math.PI * g * p / gs / ps / 1000000);
                        }
                    }
                    return;
                }
            }
            for (int i = 0; i < 1024; i++)
            {
                logS[i] = -1;
            }
        }

        /// <summary>
        /// Text of 1–3 digits, 0 allowed since this value is a multiplier, is saved to gearData[0]
        /// and PinionGear and redrawn. Other text stays in the box unsaved, and calSpeed still
        /// parses it as is.
        /// </summary>
        private void textBoxG1_TextChanged(object sender, EventArgs e)
        {
            System.Text.RegularExpressions.Regex pattern = new System.Text.RegularExpressions.Regex("^[0-9]{1,3}$");
            if (pattern.IsMatch(textBoxG1.Text))
            {
                FormMain.gearData[0] = textBoxG1.Text;

                Properties.Settings.Default.PinionGear = textBoxG1.Text;
                Properties.Settings.Default.Save();

                calSpeed();
                drawGraph();
            }
        }
        private void textBoxG2_TextChanged(object sender, EventArgs e)
        {
            System.Text.RegularExpressions.Regex pattern = new System.Text.RegularExpressions.Regex("^[0-9]{1,3}$");
            // The spur gear value is a divisor, so 0 is rejected too; && keeps Convert.ToInt32
            // from running on text the pattern rejects.
            if (pattern.IsMatch(textBoxG2.Text) && Convert.ToInt32(textBoxG2.Text) > 0)
            {
                FormMain.gearData[1] = textBoxG2.Text;

                Properties.Settings.Default.SpurGear = textBoxG2.Text;
                Properties.Settings.Default.Save();

                calSpeed();
                drawGraph();
            }
        }
        private void textBoxP1_TextChanged(object sender, EventArgs e)
        {
            System.Text.RegularExpressions.Regex pattern = new System.Text.RegularExpressions.Regex("^[0-9]{1,3}$");
            // Small pulley: a multiplier, so 0 is accepted.
            if (pattern.IsMatch(textBoxP1.Text))
            {
                FormMain.gearData[2] = textBoxP1.Text;

                Properties.Settings.Default.PulleySmall = textBoxP1.Text;
                Properties.Settings.Default.Save();

                calSpeed();
                drawGraph();
            }
        }
        private void textBoxP2_TextChanged(object sender, EventArgs e)
        {
            System.Text.RegularExpressions.Regex pattern = new System.Text.RegularExpressions.Regex("^[0-9]{1,3}$");
            // Large pulley: a divisor, so 0 is rejected, as for the spur gear.
            if (pattern.IsMatch(textBoxP2.Text) && Convert.ToInt32(textBoxP2.Text) > 0)
            {
                FormMain.gearData[3] = textBoxP2.Text;

                Properties.Settings.Default.PulleyLarge = textBoxP2.Text;
                Properties.Settings.Default.Save();

                calSpeed();
                drawGraph();
            }
        }
        private void textBoxTD_TextChanged(object sender, EventArgs e)
        {
            // The pattern accepts text like "1..2", which TryParse then rejects; the value must
            // also be below 999.
            System.Text.RegularExpressions.Regex pattern = new System.Text.RegularExpressions.Regex("^[0-9.]{1,5}$");
            float tireDiameter;
            if (pattern.IsMatch(textBoxTD.Text) && float.TryParse(textBoxTD.Text, out tireDiameter) && tireDiameter < 999)
            {
                FormMain.gearData[4] = textBoxTD.Text;

                Properties.Settings.Default.TireDiameter = textBoxTD.Text;
                Properties.Settings.Default.Save();

                calSpeed();
                drawGraph();
            }
        }

        /// <summary>
        /// Both radio buttons have handlers, so a switch runs setStartTime twice, and the later
        /// call sees both buttons in their final state. The start selector is enabled only in 480 s
        /// mode.
        /// </summary>
        private void radioButtonTimeSpanFull_CheckedChanged(object sender, EventArgs e)
        {
            comboBoxTime.Enabled = !radioButtonTimeSpanFull.Checked;
            labelStart.Enabled = !radioButtonTimeSpanFull.Checked;
            setStartTime();
        }
        private void radioButtonTimeSpan480_CheckedChanged(object sender, EventArgs e)
        {
            comboBoxTime.Enabled = radioButtonTimeSpan480.Checked;
            labelStart.Enabled = radioButtonTimeSpan480.Checked;
            setStartTime();
        }
        private void comboBoxTime_SelectedIndexChanged(object sender, EventArgs e)
        {
            setStartTime();
        }
        private void setStartTime()
        {
            // Empty text means no item is selected, as during SetGraph's reset, so nothing
            // changes.
            if (comboBoxTime.Text != "")
            {
                if (radioButtonTimeSpanFull.Checked)
                {
                    startTime = 0;
                    stopTime = 1024;
                    timeSpan = 1024;
                }
                else
                {
                    // "120s" gives 120. "1s" becomes 0, so that window shows seconds 1 to 480.
                    string time = comboBoxTime.Text.Replace("s", "");
                    startTime = Convert.ToInt16(time);
                    if (startTime == 1)
                    {
                        startTime = 0;
                    }
                    // From 540 a 480 s span would stop at 1020; 484 makes stopTime 1024, so the
                    // last samples up to index 1023 are drawn. Start 480, by contrast, gives
                    // stopTime 960.
                    if (startTime == 540)
                    {
                        timeSpan = 484;
                    }
                    else
                    {
                        timeSpan = 480;
                    }
                    stopTime = startTime + timeSpan;
                }
                // Labels depend on startTime, so they are redrawn along with the graph.
                labelSet();
                drawGraph();
            }
        }
        private void buttonClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FormLog_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Tells FormMain this window has closed; FormLog_Load set it back to false.
            FormMain.formExit = true;
        }
    }
}
