using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace BPersianCalender
{
    /// <summary>A DataGridView that, with IsDate, shows date cells as Shamsi yyyy/MM/dd.</summary>
    public class TORVIREL_DataGridView : DataGridView
    {
        private IContainer components = null;

        public TORVIREL_DataGridView()
        {
            InitializeComponent();
        }

        public bool IsDate { get; set; }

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
        }

        protected override void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            if (IsDate)
            {
                ShortFormDateFormat(e);
            }
            base.OnCellFormatting(e);
        }

        /// <summary>Shows a DateTime that has a Shamsi date, or Shamsi digits yyyyMMdd, as Shamsi yyyy/MM/dd.</summary>
        private static void ShortFormDateFormat(DataGridViewCellFormattingEventArgs e)
        {
            var validation = new DateValidation();
            if (e.Value is DateTime && (DateTime)e.Value >= new PersianCalendar().MinSupportedDateTime)
            {
                e.Value = new ConvertDate().MiladiToShamsi((DateTime)e.Value);
                e.FormattingApplied = true;
            }
            else if (e.Value is string && validation.validate(validation.datestr((string)e.Value), false))
            {
                e.Value = validation.datestr((string)e.Value);
                e.FormattingApplied = true;
            }
        }
    }
}
