using System;
using System.Globalization;
using Lorlalia.Controls;

namespace PickTime
{
    static class Program
    {
        /// <summary>Shows the dialog at the time given as the first argument (now when there is none) and prints the picked time.</summary>
        [STAThread]
        static void Main(string[] args)
        {
            DateTime start = args.Length > 0 ? DateTime.Parse(args[0], CultureInfo.InvariantCulture) : DateTime.Now;
            using (DateTimeControl dialog = new DateTimeControl(start))
            {
                dialog.ShowDialog();
                Console.WriteLine(dialog.Time.HasValue ? dialog.Time.Value.ToString("yyyy-MM-dd HH:mm") : "cancelled");
            }
        }
    }
}
