using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace EvdaLin
{
    public partial class App : Application
    {
    }
}
