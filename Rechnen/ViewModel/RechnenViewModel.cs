/*
 * Holds two number strings and a result string for binding, with commands that parse both inputs
 * as decimals and store their sum or difference as text.
 */
using System.Windows.Input;
using CommunityToolkit.Mvvm.Input;

namespace Rechnen.ViewModel
{
    public class RechnenViewModel
    {
        public RechnenViewModel()
        {
            AdditionButtonCommand = new RelayCommand<object>(Addition);
            SubtraktionButtonCommand = new RelayCommand<object>(Subtraktion);
        }

        public string Zahl1 { get; set; }

        public string Zahl2 { get; set; }

        public string ZahlErgebnis { get; set; }

        public ICommand AdditionButtonCommand { get; }

        public ICommand SubtraktionButtonCommand { get; }

        public void Addition(object parameter)
        {
            // decimal.Parse uses the current culture and throws on null or non-numeric input,
            // leaving ZahlErgebnis unchanged.
            ZahlErgebnis = (decimal.Parse(Zahl1) + decimal.Parse(Zahl2)).ToString();
        }

        public void Subtraktion(object parameter)
        {
            ZahlErgebnis = (decimal.Parse(Zahl1) - decimal.Parse(Zahl2)).ToString();
        }
    }
}
