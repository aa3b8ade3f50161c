using System;
using System.Drawing;
using System.Windows.Forms;
using BPersianCalender;

// Hosts the two controls on a form: a date box filled with today's date, and a grid whose
// date cells show as Shamsi dates.
static class Program
{
    [STAThread]
    static void Main()
    {
        var box = new BPersianCalenderTextBox { Location = new Point(10, 10), Width = 160, NowDateSelected = true };
        box.Invoke();

        var grid = new TORVIREL_DataGridView { Location = new Point(10, 45), Size = new Size(330, 140), IsDate = true };
        grid.Columns.Add("event", "Event");
        grid.Columns.Add("date", "Date");
        grid.Rows.Add("Today", DateTime.Today);
        grid.Rows.Add("Nowruz 1405", new DateTime(2026, 3, 21));
        grid.Rows.Add("From SelectedDate", box.SelectedDate);

        var form = new Form { Text = "BPersianCalender controls", ClientSize = new Size(350, 195) };
        form.Controls.Add(box);
        form.Controls.Add(grid);
        Application.Run(form);
    }
}
