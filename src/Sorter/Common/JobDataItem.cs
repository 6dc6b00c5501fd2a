/*
 * Holds one job's settings as bindable properties: a name, a recipe type, source and destination
 * modules, three placement-mode choices, and flags for wafer-ID reading and alignment with an
 * angle. Each setter stores into its backing field and then raises PropertyChanged through
 * NotifyPropertyChangedBase, so subscribers see every change. A new item starts as a Sorter recipe
 * from LP1 to LP2 with both flags off.
 */
using System.Runtime.Serialization;
using MECF.Framework.Common.Equipment;

namespace Torrozo.Sorter.Common
{
    public class JobDataItem : NotifyPropertyChangedBase
    {
		private string name;
		/// <summary>
		/// Name is the only property marked [DataMember]; the rest carry no serialization
		/// attribute.
		/// </summary>
		[DataMember]
		public string Name
		{
			get { return name; }
			set
			{
				name = value;
				// The string must equal the property name for listeners that match on names. The
				// event is raised on every assignment, even when the value is unchanged, and each
				// setter here does the same.
				OnPropertyChanged("Name");
			}
		}

        private SorterRecipeType _type = SorterRecipeType.Sorter;

        public SorterRecipeType RecipeType
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
                OnPropertyChanged("RecipeType");
            }
        }


        private ModuleName _source = ModuleName.LP1;
        public ModuleName Source
        {
            get
            {
                return _source;
            }
            set
            {
                _source = value;
                OnPropertyChanged("Source");
            }
        }

        /// <summary>
        /// This default differs from Source's LP1, but nothing in either setter stops both from
        /// naming one module.
        /// </summary>
        private ModuleName _destination = ModuleName.LP2;
        public ModuleName Destination
        {
            get
            {
                return _destination;
            }
            set
            {
                _destination = value;
                OnPropertyChanged("Destination");
            }
        }

        /// <summary>
        /// The literal 0 is the only integer C# converts to an enum without a cast, so each place
        /// mode starts at its enum's zero value.
        /// </summary>
        private SorterRecipePlaceModeTransfer1To1 _placeModeTransfer1To1 = 0;
        public SorterRecipePlaceModeTransfer1To1 PlaceModeTransfer1To1
        {
            get
            {
                return _placeModeTransfer1To1;
            }
            set
            {
                _placeModeTransfer1To1 = value;
                OnPropertyChanged("PlaceModeTransfer1To1");
            }
        }

        private SorterRecipePlaceModePack _placeModePack = 0;
        public SorterRecipePlaceModePack PlaceModePack
        {
            get { return _placeModePack; }
            set
            {
                _placeModePack = value;
                OnPropertyChanged("PlaceModePack");
            }
        }
        private SorterRecipePlaceModeOrder _placeModeOrder = 0;
        public SorterRecipePlaceModeOrder PlaceModeOrder
        {
            get { return _placeModeOrder; }
            set
            {
                _placeModeOrder = value;
                OnPropertyChanged("PlaceModeOrder");
            }
        }

        private bool _isReadWaferId = false;
        public bool IsReadWaferId
        {
            get
            {
                return _isReadWaferId;
            }
            set
            {
                _isReadWaferId = value;
                OnPropertyChanged("IsReadWaferId");
            }
        }

        private bool _isAlign = false;
        public bool IsAlign
        {
            get
            {
                return _isAlign;
            }
            set
            {
                _isAlign = value;
                OnPropertyChanged("IsAlign");
            }
        }

        /// <summary>
        /// The default of 0 holds even when IsAlign is false.
        /// </summary>
        private double _alignAngle = 0;
        /// <summary>
        /// Stored as given: the setter neither range-checks nor normalizes, so -90 or 450 is kept
        /// as is.
        /// </summary>
        public double AlignAngle
        {
            get { return _alignAngle; }
            set
            {
                _alignAngle = value;
                OnPropertyChanged("AlignAngle");
            }
        }
    }
}
