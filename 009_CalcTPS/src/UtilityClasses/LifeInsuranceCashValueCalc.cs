/*
 * Keeps a per-age table of face and cash values, from 0 to a maximum age, filled in from sparse
 * age changes held in a SortedList. Every SetAgeChange or Clear finishes with CheckState.
 * CheckState walks the ages upward, carrying the latest change forward and stepping cash linearly
 * toward the next one. CheckState and the indexer share one lazily created lock object. Unlike
 * every other member, CheckState rethrows after logging, so callers of Clear, SetAgeChange and the
 * constructors see its errors.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Threading;

namespace CalcTPS.UtilityClasses
{
    public sealed class LifeInsuranceCashValueCalc
    {
		/// <summary>
		/// Taken from the allocated array length rather than _maxAge, so it matches the table even
		/// if Clear failed to reallocate.
		/// </summary>
		public int MaxAge 
        {
            get
            {
                int MaxAge = 0;
                try
                {
                    MaxAge = _items.Length - 1;
                }
                catch (Exception err)
                {
                    ErrorRecorder.LogError(err,
                        "25398E65-67F6-48B3-BA51-E825DD5A0A70", EventLogEntryType.Information);
                }
                return MaxAge;
            }
        }
		#region Constructor
		/// <summary>
		/// Keeps the field default _maxAge of 100, giving ages 0 through 100.
		/// </summary>
		public LifeInsuranceCashValueCalc()
        {
			Clear();
        }
		public LifeInsuranceCashValueCalc(int maxAge)
        {
			if (MinAge < maxAge)
            {
                _maxAge = maxAge;
            }
            else
            {
                _maxAge = MinAge;
            }
            Clear();
        }

        #endregion

        #region Methods

        private void CheckState()
        {
            try
            {
                // This is the same object the indexer locks, so a read never sees a half-rebuilt
                // table.
                lock (GetLockObject())
                {
                    lock (_ageChanges.SyncRoot)
                    {
                        //--- Initialize starting and ending age changes ---//
                        AgeChange ageChangeFrom = new AgeChange(MinAge, 0, 0);
                        AgeChange ageChangeTo = new AgeChange(MaxAge, 0, 0);

                        //--- Cycle through all of the ages ---//
						// DO NOT USE foreach - the order gets changed
                        for (int i = 0; i < _items.Length; i++)
                        {
                            //--- Check for an age change for the current age ---//
                            if (_ageChanges.ContainsKey(i))
                            {
                                //--- If there is an age change update ageChangeFrom and try to get ageChangeTo ---//
                                ageChangeFrom = (AgeChange) (_ageChanges[i]);
                                // SortedList keeps keys ascending, so the next index holds the
                                // next later change.
                                int index = _ageChanges.IndexOfKey(i);
                                index++;
                                if (index < _ageChanges.Count)
                                {
                                    ageChangeTo = (AgeChange) (_ageChanges.GetByIndex(index));
                                    // Falls back to an end point at MaxAge whose cash equals the
                                    // current face value.
                                    if (ageChangeTo == null)
                                    {
                                        ageChangeTo = new AgeChange(MaxAge, ageChangeFrom.FaceValue, ageChangeFrom.FaceValue);
                                    }
                                }
                                else
                                {
                                    ageChangeTo = new AgeChange(MaxAge, ageChangeFrom.FaceValue, ageChangeFrom.FaceValue);
                                }
                            }

                            // Face value holds steady from one change until the next.
                            _items[i].FaceValue = ageChangeFrom.FaceValue;

                            if (i == ageChangeFrom.Age)
                            {
                                _items[i].CashValue = ageChangeFrom.CashValue;
                            }
                            else
                            {
                                int years = ageChangeTo.Age - ageChangeFrom.Age;
                                if (years == 0)
                                {
                                    // Reached only when start and end share an age, and this
                                    // avoids dividing by zero.
                                    _items[i].CashValue = ageChangeTo.FaceValue;
                                }
                                else
                                {
	                                // Example with changes (20, 500, 0) and (23, 500, 100): the
	                                // step is Math.Round(100 / 3, 2) = 33.33. Age 21 gets 33.33,
	                                // age 22 gets 66.66, and age 23 takes its own 100 from the
	                                // change.
	                                double yearChange = Math.Round((ageChangeTo.CashValue - ageChangeFrom.CashValue)/years, 2);
	                                int yearDiff = i - ageChangeFrom.Age;
	                                _items[i].CashValue = ageChangeFrom.CashValue + (yearChange*yearDiff);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "FBC4AD99-26FC-4B1B-845A-5B7E8B07B3F1", EventLogEntryType.Information);
                // Clear and SetAgeChange call CheckState outside their own try blocks, so this
                // exception reaches their callers.
                throw ex;
            }
        }

        public void Clear()
        {
            try
            {
                _ageChanges.Clear();
                // If _maxAge + 1 overflows, the allocation throws, the exception is logged, and
                // the previous array is kept.
                _items = new AgeItem[_maxAge + 1];
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "2A7E1303-7092-47A1-9049-7660B3EF65AE", EventLogEntryType.Information);
            }
            
            CheckState();
        }

        /// <summary>
        /// Records the face and cash values that take effect at the given age and replaces any
        /// earlier change at that age. Out-of-range ages are ignored, but the table is still
        /// rebuilt.
        /// </summary>
        public void SetAgeChange(int age, double faceValue, double cashValue)
        {
            try
            {
                if (MinAge <= age && MaxAge >= age )
                {
                    // A duplicate key would make Add throw, so the old entry goes first.
                    if(_ageChanges.ContainsKey(age)){
                        _ageChanges.Remove(age);
                    }
                    _ageChanges.Add(age, new AgeChange(age, faceValue, cashValue));
                }
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "FE620810-5B3D-48EE-9C87-F82ADE50CA0C", EventLogEntryType.Information);
            }
            
            CheckState();
        }

        #endregion

        #region Private variables

        private int _maxAge = 100;
        public readonly int MinAge = 0;
        /// <summary>
        /// Maps each age to its AgeChange, sorted so CheckState can reach the next change by index.
        /// </summary>
        private SortedList _ageChanges = new SortedList();
        private AgeItem[] _items = new AgeItem[101];

        //--- used for thread safety ---//
        private object _mutex;

        /// <summary>
        /// CompareExchange stores the new object only while _mutex is null, so concurrent first
        /// calls all get the same lock object.
        /// </summary>
        private object GetLockObject()
        {
            //--- thread safe lazy initialization ---//
            Interlocked.CompareExchange(ref _mutex, new Object(), null);
            return _mutex;
        }

        #endregion

        #region nested classes

        /// <summary>
        /// Being a struct, it is handed out by the indexer as a copy, and editing that copy leaves
        /// the table unchanged.
        /// </summary>
        [Serializable]
        public struct AgeItem
        {
            public double CashValue;
            public double FaceValue;
        }

        private class AgeChange
        {
            #region Constructors

            /// <summary>
            /// Any value that is not positive stays 0, so negative amounts count as zero.
            /// </summary>
            public AgeChange(int age, double faceValue, double cashValue)
            {
                if (age > 0)
                {
                    _age = age;
                }

                if (cashValue > 0)
                {
                    _cashValue = cashValue;
                }

                if (faceValue > 0)
                {
                    _faceValue = faceValue;
                }
            }

            #endregion

            #region Properties

            public int Age
            {
                get { return (_age); }
            }

            public double CashValue
            {
                get { return (_cashValue); }
            }

            public double FaceValue
            {
                get { return (_faceValue); }
            }

            #region Private variables

            private int _age;
            private double _cashValue;
            private double _faceValue;

            #endregion

            #endregion
        }

        #endregion
        
		#region Properties

        /// <summary>
        /// Out-of-range indexes return an AgeItem with both values 0 rather than throwing.
        /// </summary>
        public AgeItem this[int index]
        {
            get
            {
                AgeItem value = new AgeItem();
                try
                {
                    lock (GetLockObject())
                    {
                        if (0 <= index && _items.Length > index)
                        {
                            value = _items[index];
                        }
                    }
                }
                catch (Exception ex)
                {
                    ErrorRecorder.LogError(ex, "B69AC84C-F848-4442-8DB4-BB17205284CC", EventLogEntryType.Information);
                }
                return (value);
            }
        }

		/// <summary>
		/// Returns this class's Type without needing an instance.
		/// </summary>
		private static Type GetClassType() { return typeof(LifeInsuranceCashValueCalc); }
		#endregion
    }
}
