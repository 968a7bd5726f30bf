// Stand-in for the WPFLocalizeExtension package, which cannot be had here: only the members EvdaLin calls.
using System.Globalization;
using System.Threading;

namespace WPFLocalizeExtension.Engine
{
    public class LocalizeDictionary
    {
        public static LocalizeDictionary Instance { get; } = new LocalizeDictionary();

        private CultureInfo culture;

        public bool SetCurrentThreadCulture { get; set; }

        public CultureInfo Culture
        {
            get { return this.culture; }
            set
            {
                this.culture = value;
                if (this.SetCurrentThreadCulture)
                {
                    Thread.CurrentThread.CurrentCulture = value;
                    Thread.CurrentThread.CurrentUICulture = value;
                }
            }
        }
    }
}
