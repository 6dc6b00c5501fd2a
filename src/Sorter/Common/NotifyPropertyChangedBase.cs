/*
 * Base for change-notifying objects such as JobDataItem. Subclasses call OnPropertyChanged, or Set
 * to assign then notify.
 */
using System;
using System.ComponentModel;

namespace Torrozo.Sorter.Common
{
    public class NotifyPropertyChangedBase : INotifyPropertyChanged
    {
        protected void OnPropertyChanged(string name)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(name));
            }
        }

        /// <summary>
        /// If the setter throws, no notification is raised.
        /// </summary>
        protected void Set(string propertyName, Action setter)
        {
            setter();
            OnPropertyChanged(propertyName);
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
