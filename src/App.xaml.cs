namespace TabExample
{
    using System.Windows;
    public partial class App : Application
    {
    }
}
