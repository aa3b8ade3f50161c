using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace BPersianCalender
{
    /// <summary>
    /// A date box: its button or Enter opens the calendar, and its context menu steps the date.
    /// </summary>
    public class BPersianCalenderTextBox : TextBox
    {
        private readonly PersianCalendar pc = new PersianCalendar();
        private DateTime miladi;
        private bool miladiShown;

        private IContainer components = null;
        private Button btn;
        private ContextMenuStrip menu;

        public BPersianCalenderTextBox()
        {
            InitializeComponent();
        }

        /// <summary>The date; setting it also sets Shamsi, SelectedDate and the box's text.</summary>
        public DateTime Miladi
        {
            get { return miladi; }
            set
            {
                miladi = value;
                Shamsi = new ConvertDate().MiladiToShamsi(value);
                SelectedDate = new DateValidation().GetDateStr(Shamsi);
                Text = miladiShown ? value.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture) : Shamsi;
            }
        }

        /// <summary>When true, Invoke() fills in today's date.</summary>
        public bool NowDateSelected { get; set; }

        /// <summary>The Shamsi date's digits alone, such as 14050922.</summary>
        public string SelectedDate { get; set; }

        /// <summary>The Shamsi date yyyy/MM/dd.</summary>
        public string Shamsi { get; set; }

        public void Invoke()
        {
            if (NowDateSelected)
            {
                Miladi = DateTime.Today;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
            menu = new ContextMenuStrip(components);
            menu.Items.Add("پاک کردن", null, Null_Click);
            menu.Items.Add("امروز", null, Today_Click);
            menu.Items.Add("روز بعد", null, NextDay_Click);
            menu.Items.Add("روز قبل", null, PrevDay_Click);
            menu.Items.Add("ماه بعد", null, NextMonth_Click);
            menu.Items.Add("ماه قبل", null, PrevMonth_Click);
            menu.Items.Add("سال بعد", null, NextYear_Click);
            menu.Items.Add("سال قبل", null, PrevYear_Click);
            menu.Items.Add("اول ماه", null, FirstDayOfMonth_Click);
            menu.Items.Add("آخر ماه", null, LastDayOfMonth_Click);
            menu.Items.Add("اول سال", null, FirstYear_Click);
            menu.Items.Add("آخر سال", null, LastYear_Click);
            menu.Items.Add("شمسی / میلادی", null, SwitchDate_Click);
            ContextMenu = null; // Mono's TextBox keeps its own edit menu here and shows it before any ContextMenuStrip
            ContextMenuStrip = menu;
            btn = new Button { Text = "...", Dock = DockStyle.Right, Width = 22, Cursor = Cursors.Default, TabStop = false };
            btn.Click += btn_Click;
            Controls.Add(btn);
        }

        /// <summary>Opens the calendar at the box's date and takes the date it accepts.</summary>
        private void LoadCalender()
        {
            shamsiCalander chosen = new PCalander(string.IsNullOrEmpty(Shamsi) ? DateTime.Today : Miladi).getshamsiCalander();
            if (chosen.ShamsiDate != null)
            {
                Miladi = chosen.MiladiDate;
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                LoadCalender();
            }
        }

        private void btn_Click(object sender, EventArgs e)
        {
            LoadCalender();
        }

        public void Null_Click(object sender, EventArgs e)
        {
            miladi = default(DateTime);
            Shamsi = "";
            SelectedDate = "";
            Text = "";
        }

        public void Today_Click(object sender, EventArgs e)
        {
            Miladi = DateTime.Today;
        }

        public void NextDay_Click(object sender, EventArgs e)
        {
            Miladi = (string.IsNullOrEmpty(Shamsi) ? DateTime.Today : Miladi).AddDays(1);
        }

        public void PrevDay_Click(object sender, EventArgs e)
        {
            Miladi = (string.IsNullOrEmpty(Shamsi) ? DateTime.Today : Miladi).AddDays(-1);
        }

        private void NextMonth_Click(object sender, EventArgs e)
        {
            Miladi = pc.AddMonths(string.IsNullOrEmpty(Shamsi) ? DateTime.Today : Miladi, 1);
        }

        private void PrevMonth_Click(object sender, EventArgs e)
        {
            Miladi = pc.AddMonths(string.IsNullOrEmpty(Shamsi) ? DateTime.Today : Miladi, -1);
        }

        private void NextYear_Click(object sender, EventArgs e)
        {
            Miladi = pc.AddYears(string.IsNullOrEmpty(Shamsi) ? DateTime.Today : Miladi, 1);
        }

        private void PrevYear_Click(object sender, EventArgs e)
        {
            Miladi = pc.AddYears(string.IsNullOrEmpty(Shamsi) ? DateTime.Today : Miladi, -1);
        }

        public void FirstDayOfMonth_Click(object sender, EventArgs e)
        {
            DateTime from = string.IsNullOrEmpty(Shamsi) ? DateTime.Today : Miladi;
            Miladi = pc.ToDateTime(pc.GetYear(from), pc.GetMonth(from), 1, 0, 0, 0, 0);
        }

        public void LastDayOfMonth_Click(object sender, EventArgs e)
        {
            DateTime from = string.IsNullOrEmpty(Shamsi) ? DateTime.Today : Miladi;
            int year = pc.GetYear(from), month = pc.GetMonth(from);
            Miladi = pc.ToDateTime(year, month, pc.GetDaysInMonth(year, month), 0, 0, 0, 0);
        }

        private void FirstYear_Click(object sender, EventArgs e)
        {
            DateTime from = string.IsNullOrEmpty(Shamsi) ? DateTime.Today : Miladi;
            Miladi = pc.ToDateTime(pc.GetYear(from), 1, 1, 0, 0, 0, 0);
        }

        private void LastYear_Click(object sender, EventArgs e)
        {
            int year = pc.GetYear(string.IsNullOrEmpty(Shamsi) ? DateTime.Today : Miladi);
            Miladi = pc.ToDateTime(year, 12, pc.GetDaysInMonth(year, 12), 0, 0, 0, 0);
        }

        /// <summary>Switches the box's text between the Shamsi and the Gregorian date.</summary>
        public void SwitchDate_Click(object sender, EventArgs e)
        {
            miladiShown = !miladiShown;
            if (!string.IsNullOrEmpty(Shamsi))
            {
                Miladi = miladi;
            }
        }
    }
}
