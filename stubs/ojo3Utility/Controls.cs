// Stand-in for the maker's ojo3Utility.Controls (not published): only the members UIServer calls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace ojo3Utility.Controls
{
    public enum Style { Default, Light, Dark }

    public enum DataGridViewCustomType { Grid, List }

    public enum SystemInfoType { AvailableRAM }

    public enum ChartDisplay { None }

    public static class Theme
    {
        internal static Color Back(Style style)
        {
            return style == Style.Dark ? Color.FromArgb(45, 45, 48) : style == Style.Light ? Color.White : SystemColors.Control;
        }

        internal static Color Fore(Style style)
        {
            return style == Style.Dark ? Color.Gainsboro : style == Style.Light ? Color.Black : SystemColors.ControlText;
        }

        internal static Color Field(Style style)
        {
            return style == Style.Dark ? Color.FromArgb(30, 30, 30) : style == Style.Light ? Color.White : SystemColors.Window;
        }

        public static void Set(Control control, Style style)
        {
            Set(control, style, null, null);
        }

        /// <summary>control とその子を style の色にし、font があればそれを渡す. backColor は style の背景色に代わる色.</summary>
        public static void Set(Control control, Style style, Color? backColor, Font font)
        {
            if (font != null)
            {
                control.Font = font;
            }
            if (!(control is Ojo3Button) && !(control is Ojo3DataGridView))
            {
                bool field = control is TextBoxBase || control is ListBox || control is ComboBox;
                control.BackColor = field ? Field(style) : backColor ?? Back(style);
                control.ForeColor = Fore(style);
            }
            if (control is ToolStrip strip)
            {
                foreach (ToolStripItem item in strip.Items)
                {
                    if (!(item is SystemInfoLabel))
                    {
                        item.BackColor = backColor ?? Back(style);
                        item.ForeColor = Fore(style);
                    }
                }
            }
            foreach (Control child in control.Controls)
            {
                Set(child, style, backColor, font);
            }
        }
    }

    public class Ojo3Button : Button
    {
        private Style _style = Style.Default;

        public Style Style
        {
            get { return _style; }
            set
            {
                _style = value;
                BackColor = Theme.Back(value);
                ForeColor = Theme.Fore(value);
            }
        }

        /// <summary>Style の色で, 枠より高い文字も隠さずに描く.</summary>
        protected override void OnPaint(PaintEventArgs pevent)
        {
            Color color = Enabled ? ForeColor : SystemColors.GrayText;
            pevent.Graphics.Clear(BackColor);
            ControlPaint.DrawBorder(pevent.Graphics, ClientRectangle, color, ButtonBorderStyle.Solid);
            TextRenderer.DrawText(pevent.Graphics, Text, Font, ClientRectangle, color,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.NoClipping);
        }
    }

    public class DGVProperties
    {
        public List<string> Columns { get; } = new List<string>();
        public DockStyle Dock { get; set; }
        public DataGridViewCustomType Type { get; set; }
        public Style Style { get; set; }
    }

    public class Ojo3DataGridView : DataGridView
    {
        private DataGridViewCustomType _styleType;
        private DGVProperties _viewDesign;

        public bool Editable
        {
            get { return !ReadOnly; }
            set
            {
                ReadOnly = !value;
                AllowUserToAddRows = AllowUserToDeleteRows = value;
            }
        }

        public bool MultiSelectable
        {
            get { return MultiSelect; }
            set { MultiSelect = value; }
        }

        public ListSortDirection SortDirection { get; set; }

        public DataGridViewCustomType StyleType
        {
            get { return _styleType; }
            set
            {
                _styleType = value;
                CellBorderStyle = value == DataGridViewCustomType.Grid ? DataGridViewCellBorderStyle.Single : DataGridViewCellBorderStyle.None;
                RowHeadersVisible = value == DataGridViewCustomType.Grid;
                SelectionMode = value == DataGridViewCustomType.Grid ? DataGridViewSelectionMode.CellSelect : DataGridViewSelectionMode.FullRowSelect;
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DGVProperties ViewDesign
        {
            get { return _viewDesign; }
            set
            {
                _viewDesign = value;
                Columns.Clear();
                foreach (string name in value.Columns)
                {
                    Columns.Add(name, name);
                }
                Dock = value.Dock;
                StyleType = value.Type;
                EnableHeadersVisualStyles = false;
                BackgroundColor = DefaultCellStyle.BackColor = ColumnHeadersDefaultCellStyle.BackColor = Theme.Field(value.Style);
                DefaultCellStyle.ForeColor = ColumnHeadersDefaultCellStyle.ForeColor = Theme.Fore(value.Style);
                GridColor = Theme.Back(value.Style);
            }
        }

        public void AutoReSizeColumns()
        {
            AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>index の行までスクロールし, select なら選択する.</summary>
        public void FocusMoveRow(int index, bool select)
        {
            if (index < 0 || index >= RowCount)
            {
                return;
            }
            FirstDisplayedScrollingRowIndex = index;
            if (select)
            {
                ClearSelection();
                Rows[index].Selected = true;
            }
        }
    }

    public class SystemInfoLabel : ToolStripStatusLabel
    {
        private readonly Timer _timer = new Timer { Interval = 1000 };
        private Style _style;

        public ContentAlignment ContentAlignment
        {
            get { return TextAlign; }
            set { TextAlign = value; }
        }

        public string DrivePath { get; set; }

        public SystemInfoType InfoType { get; set; }

        public Style Style
        {
            get { return _style; }
            set
            {
                _style = value;
                BackColor = Theme.Back(value);
                ForeColor = Theme.Fore(value);
            }
        }

        public void Start()
        {
            _timer.Tick += (s, e) => ShowInfo();
            ShowInfo();
            _timer.Start();
        }

        private void ShowInfo()
        {
            Text = $"空きメモリ: {AvailableRam() / 1024 / 1024:N0} MB";
        }

        private static long AvailableRam()
        {
            if (File.Exists("/proc/meminfo"))
            {
                string line = File.ReadLines("/proc/meminfo").First(l => l.StartsWith("MemAvailable:"));
                return long.Parse(line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)[1]) * 1024;
            }
            using (var counter = new System.Diagnostics.PerformanceCounter("Memory", "Available Bytes"))
            {
                return (long)counter.NextValue();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _timer.Dispose();
            }
            base.Dispose(disposing);
        }
    }

    public class Ojo3TabControl : TabControl
    {
        public Color BorderColor { get; set; }
        public FlatStyle FlatStyle { get; set; }
    }

    public class Ojo3ComboBox : ComboBox
    {
        private EventHandler _handler;

        public Color ChartColor { get; set; }
        public ChartDisplay ChartDisplay { get; set; }
        public Color SelectedColor { get; set; }

        /// <summary>items を並べ, selected と等しい項目を選び, 以後の選択の変更ごとに handler を呼ぶ.</summary>
        public void Initialize<T>(IEnumerable<T> items, T selected, EventHandler handler)
        {
            if (_handler != null)
            {
                SelectedIndexChanged -= _handler;
            }
            Items.Clear();
            foreach (T item in items)
            {
                Items.Add(item);
            }
            SelectedIndex = Items.IndexOf(selected);
            _handler = handler;
            if (handler != null)
            {
                SelectedIndexChanged += handler;
            }
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0)
            {
                bool selected = (e.State & DrawItemState.Selected) != 0 && !SelectedColor.IsEmpty;
                TextRenderer.DrawText(e.Graphics, $"{Items[e.Index]}", e.Font, e.Bounds, selected ? SelectedColor : e.ForeColor, TextFormatFlags.VerticalCenter);
            }
            base.OnDrawItem(e);
        }
    }

    public class Ojo3MessageBox : Form
    {
        private Ojo3MessageBox(string text, string caption, MessageBoxButtons buttons, MessageBoxDefaultButton defaultButton)
        {
            Text = caption;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MinimizeBox = MaximizeBox = ShowInTaskbar = false;
            Padding = new Padding(16);
            var label = new Label { Text = text, AutoSize = true, Dock = DockStyle.Top };
            var panel = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 40, FlowDirection = FlowDirection.RightToLeft };
            DialogResult[] results = buttons == MessageBoxButtons.OKCancel
                ? new[] { DialogResult.OK, DialogResult.Cancel }
                : new[] { DialogResult.OK };
            foreach (DialogResult result in results.Reverse())
            {
                panel.Controls.Add(new Button { Text = result == DialogResult.OK ? "OK" : "キャンセル", DialogResult = result, AutoSize = true });
            }
            Controls.Add(panel);
            Controls.Add(label);
            ClientSize = new Size(Math.Max(label.PreferredWidth, 240) + 32, label.PreferredHeight + panel.Height + 48);
            int index = Math.Min(results.Length - 1, (int)defaultButton >> 8);
            ActiveControl = panel.Controls[results.Length - 1 - index];
            AcceptButton = (IButtonControl)ActiveControl;
            CancelButton = (IButtonControl)panel.Controls[0];
        }

        /// <summary>モーダルで text を示し, 押されたボタンを返す.</summary>
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxDefaultButton defaultButton)
        {
            using (var box = new Ojo3MessageBox(text, caption, buttons, defaultButton))
            {
                return box.ShowDialog();
            }
        }
    }

    public static class UControl
    {
        /// <summary>タイトルバーに製品名とバージョンを示す.</summary>
        public static void Caption(Form form)
        {
            var name = form.GetType().Assembly.GetName();
            form.Text = $"{name.Name} {name.Version.ToString(3)}";
        }

        /// <summary>control のウィンドウを handle (無ければ control) のドラッグで動かせるようにする. maximize ならダブルクリックで最大化を切り替える.</summary>
        public static void Mouse(Control control, bool movable, Control handle, bool maximize)
        {
            if (!movable)
            {
                return;
            }
            Form form = control as Form ?? control.FindForm();
            Control target = handle ?? control;
            Point start = Point.Empty;
            target.MouseDown += (s, e) => start = e.Location;
            target.MouseMove += (s, e) =>
            {
                if (e.Button == MouseButtons.Left)
                {
                    form.Location = new Point(form.Left + e.X - start.X, form.Top + e.Y - start.Y);
                }
            };
            if (maximize)
            {
                target.DoubleClick += (s, e) => form.WindowState = form.WindowState == FormWindowState.Maximized ? FormWindowState.Normal : FormWindowState.Maximized;
            }
        }
    }
}
