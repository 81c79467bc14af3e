/*
 * Opens one database connection, prints its database, server and state, closes it by disposal,
 * then prints the stored user settings.
 */
using System;

namespace Birthday
{
    class Program
    {
        static void Main()
        {
            var settings = Properties.Settings.Default;
            using (var conn = DB.GetDBConnection())
            {
                // The connection comes back closed, so it is opened before its state is printed.
                conn.Open();
                Console.WriteLine("Database " + conn.Database + " on " + conn.DataSource + ": " + conn.State);
            }
            Console.WriteLine("autorun " + settings.autorun + ", enableTime " + settings.enableTime
                + ", timer " + settings.timerHour + ":" + settings.timerMinute + ":" + settings.timerSecond);
        }
    }
}
