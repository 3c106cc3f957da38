namespace PrintTexts {
    using System;
    using System.Globalization;
    using TakeCareConnector.Common.Properties;
    
    // Usage: PrintTexts <culture> [key ...]
    // Sets the culture of every lookup, prints the text of each key, then two texts as a caller uses them.
    public static class Program {
        
        public static void Main(string[] args) {
            if (args.Length > 0) {
                Resources.Culture = new CultureInfo(args[0]);
            }
            for (int i = 1; i < args.Length; i++) {
                Console.WriteLine(args[i] + ": " + Resources.ResourceManager.GetString(args[i], Resources.Culture));
            }
            Console.WriteLine(Resources.AppStatusListening);
            Console.WriteLine(string.Format(Resources.ErrorFailedWithExitCode, 1));
        }
    }
}
