using System;
using BPersianCalender;
using BPersianCalender.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

// Fakes the program's code inside a ShimsContext and prints the real and the faked results.
static class Program
{
    static void Main()
    {
        var day = new DateTime(2026, 12, 13);
        var convert = new ConvertDate();
        var validation = new DateValidation();
        var other = new DateValidation();
        var grid = new StubTORVIREL_DataGridView { CallBase = true };

        Console.WriteLine("real:  MiladiToShamsi = {0}, validate = {1}/{2}, grid = {3}",
            convert.MiladiToShamsi(day), validation.validate("1404/12/30", false), other.validate("1404/12/30", false), grid.ToString());
        using (ShimsContext.Create())
        {
            ShimConvertDate.AllInstances.MiladiToShamsiDateTime = (c, date) => "shimmed " + date.ToShortDateString();
            new ShimDateValidation(validation).validateStringBoolean = (text, refuseFuture) => true;
            grid.ToString01 = () => "stubbed grid";
            Console.WriteLine("faked: MiladiToShamsi = {0}, validate = {1}/{2}, grid = {3}",
                convert.MiladiToShamsi(day), validation.validate("1404/12/30", false), other.validate("1404/12/30", false), grid.ToString());
        }
        Console.WriteLine("after: MiladiToShamsi = {0}, validate = {1}", convert.MiladiToShamsi(day), validation.validate("1404/12/30", false));
    }
}
