/*
 * Holds one integer that starts at 2 and raises PropertyChanged on every set, even when the value
 * is unchanged, so bindings to SourceValue refresh.
 */
using System;
using System.ComponentModel;

namespace TabExample
{
    public class DataClass : INotifyPropertyChanged
    {
        public DataClass()
        {
            source = 2;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        void NotifyPropertyChanged(String info)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }
        int source;
        public int SourceValue
        {
            get 
            {
                return source; 
            }
            set
            {
                source = value;
                // Listeners match on this exact name, so renaming the property without it leaves
                // bindings stale.
                NotifyPropertyChanged("SourceValue");
            }
        }

    }
}
