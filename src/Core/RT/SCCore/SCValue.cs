/*
 * Holds system configuration settings as typed properties on a nested object and lets callers read
 * and write them by dotted string keys such as "System.Language". SetKeys, or RetrieveAll which
 * feeds it the strings from ScPathName, uses reflection to build a map from each accepted key to
 * the owning object and its property. Until one of them runs, the map is empty, so GetKeys and
 * GetValue return empty collections and both Update overloads do nothing. Update copies incoming
 * values into mapped properties, either as ready objects or by converting strings to the
 * property's type, and GetValue reads the mapped properties back out. PageSCValue does the same
 * for properties on its own instance, turning underscores in their names into dots.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Torrozo.Core.RT.SCCore
{
    public class SCValue
    {
        /// <summary>
        /// Maps a dotted key to the instance that holds the property plus the property's reflection
        /// handle. The instance is captured when SetKeys runs, so replacing System afterwards
        /// leaves the entries writing to the old object until SetKeys is called again.
        /// </summary>
        private Dictionary<string, Tuple<object, System.Reflection.PropertyInfo>> _fieldMap = new Dictionary<string, Tuple<object, System.Reflection.PropertyInfo>>();

        /// <summary>
        /// Only int, bool, string and double properties appear here, which are exactly the four
        /// types that the string overload of Update can convert.
        /// </summary>
        public class SystemConfigValue
        {
            public int Language { get; set; }

            public bool IsSimulatorMode { get; set; }

            public int TotalWaferCount { get; set; }
            public bool Blade1Enable { get; set; }
            public bool Blade2Enable { get; set; }
            public int RobotSpeed { get; set; }

            public int ComPortRetryCount { get; set; }
            public int ComPortRetryDelayTime { get; set; }
            public string AdamAdapterIp { get; set; }
            public int AdamAdapterPort { get; set; }

            public int PressureDiffChannel { get; set; }
            public int PressureDiffMaxPressure { get; set; }
            public int PressureDiffMinPressure { get; set; }
            public int PressureDiffLowWarning { get; set; }
            public int PressureDiffLowLowAlarm { get; set; }
            public int PressureDiffHighWarning { get; set; }
            public int PressureDiffHighHighAlarm { get; set; }

            public int FFUSpeedSet { get; set; }

            public int TimeLimitRobotCommand { get; set; }
            public int TimeLimitForPickWafer { get; set; }
            public int TimeLimitForPlaceWafer { get; set; }
            public int TimeLimitForExchangeWafer { get; set; }
            public int TimeLimitForAlignWafer { get; set; }
            public int TimeLimitForWID { get; set; }
            public int TimeLimitRobotHome { get; set; }
            public int TimeLimitAlignerHome { get; set; }
            public int TimeLimitLoadportHome { get; set; }
            public int TimeLimitLoadportLoad { get; set; }
            public int TimeLimitLoadportUnload { get; set; }
            public int TimeLimitLoadportClamp { get; set; }
            public int TimeLimitReadRFID { get; set; }
            public int TimeLimitWriteRFID { get; set; }

            //SorterCommon
            public int RobotCommunicationToken { get; set; }
            public bool DualBlade1TransferEnable { get; set; }
            public int AlignerCommunicationToken { get; set; }
            public bool EnableReadLaserMarker1 { get; set; }
            public bool EnableReadLaserMarker2 { get; set; }
            public double AlignerReadAngle { get; set; }
            public double AlignerDefaultAngle { get; set; }
            public string ReaderJob1Main { get; set; }
            public string ReaderJob1Slave { get; set; }
            public string ReaderJob2Main { get; set; }
            public string ReaderJob2Slave { get; set; }
            public bool EnableAutoLockWhenCassetteArrived { get; set; }
            public bool EnableAutoCarrierIdRead { get; set; }
            public bool EnableAutoUndockAfterProcessComplete { get; set; }
            public bool EnableAutoUnloadAfterCarrierComplete { get; set; }
            public bool EnablePauseWhenVerifyIDFailed { get; set; }
            public bool ConfigDO32AsBuzzer { get; set; }
            public bool ShowWaferID { get; set; }

            public bool CycleEnable { get; set; }
            public int CycleCount { get; set; }
            public bool CycleEnableAutoUnload { get; set; }
            public bool CycleEnableAlign { get; set; }
            public bool CycleEnableLaserMarker1 { get; set; }
            public bool CycleEnableLaserMarker2 { get; set; }
            public bool CycleEnableTurnOver { get; set; }
            public bool TransferStopImmediately { get; set; }

            public bool OptionLoadportMonitor { get; set; }
            public bool OptionMainternaceMonitor { get; set; }
            public bool OptionSignalTowerMonitor { get; set; }

            public bool FaEnableSpooling { get; set; }
            public string FaConnectionMode { get; set; }
            public string FaLocalIpAddress { get; set; }
            public int FaLocalPortNumber { get; set; }
            public string FaRemoteIpAddress { get; set; }
            public int FaRemotePortNumber { get; set; }
            public double FaT3Timeout { get; set; }
            public double FaT5Timeout { get; set; }
            public double FaT6Timeout { get; set; }
            public double FaT7Timeout { get; set; }
            public double FaT8Timeout { get; set; }
            public double FaLinkTestInterval { get; set; }
            public string FaDefaultCommunicationState { get; set; }
            public string FaDefaultControlState { get; set; }
            public string FaDefaultControlSubState { get; set; }
            public int FaDeviceId { get; set; }

            public string WaferDisplayMode { get; set; }

            public bool EnableAligner { get; set; }
            public bool EnableOcrReader { get; set; }

            public int LogsSaveDays { get; set; }
        }

        /// <summary>
        /// The property name becomes the first part of every key, so each setting below is
        /// addressed as "System." plus its own name, for example "System.RobotSpeed".
        /// </summary>
        public SystemConfigValue System { get; set; }

        public SCValue()
        {
            // Created up front so that SetKeys has an instance whose properties it can enumerate
            // and capture.
            System = new SystemConfigValue();
        }

        public List<string> GetKeys()
        {
            // Returns a new list, so changing it does not add or remove mapped keys.
            return _fieldMap.Keys.ToList();
        }

        public void SetKeys(List<string> keys)
        {
            // Cleared first so that keys left out of the new list stop being readable or writable.
            _fieldMap.Clear();
            // Walks SCValue's own public properties (here only System), then the properties of
            // each one's runtime type, and forms candidate keys such as "System.Language". Listed
            // keys with no matching property are ignored, and duplicates in the list are harmless
            // because the indexer simply overwrites.
            var ps = typeof(SCValue).GetProperties();
            foreach (var p in ps)
            {
                var value = p.GetValue(this, null);
                foreach (var q in value.GetType().GetProperties())
                {
                    var key = string.Format("{0}.{1}", p.Name, q.Name);
                    if (keys.Contains(key))
                    {
                        _fieldMap[key] = Tuple.Create(value, q);
                    }
                }
            }
        }

        /// <summary>
        /// Takes the key set from the dotted keys that ScPathName holds, so only settings named
        /// there become readable or writable.
        /// </summary>
        public void RetrieveAll()
        {
            var keys = new List<string>();
            // Every public field of ScPathName is read with a null target, so each must be static,
            // and the cast requires its value to be a string.
            var fields = typeof(SorterCommon.ScPathName).GetFields();
            foreach (var field in fields)
            {
                keys.Add((string)field.GetValue(null));
            }
            SetKeys(keys);
        }

        /// <summary>
        /// Unmapped keys are skipped. SetValue does no conversion, so each value must already be of
        /// the property's type: for example, a boxed long given for an int property throws
        /// ArgumentException.
        /// </summary>
        public void Update(Dictionary<string, object> result)
        {
            if (result == null)
            {
                return;
            }

            foreach (var data in result)
            {
                if (_fieldMap.ContainsKey(data.Key))
                {
                    _fieldMap[data.Key].Item2.SetValue(_fieldMap[data.Key].Item1, data.Value, null);
                }
            }
        }

        /// <summary>
        /// Dispatches on the property's exact type, and keys for any other type are ignored. For
        /// example, ("System.FaT3Timeout", "45") stores 45.0, and ("System.RobotSpeed", "50")
        /// stores 50. A null string becomes 0 or false. Text that does not parse throws
        /// FormatException, and Convert.ToBoolean accepts only "true" or "false" in any letter
        /// case. Number parsing follows the current culture's decimal separator.
        /// </summary>
        public void Update(string key, string value)
        {
            if (!_fieldMap.ContainsKey(key))
            {
                return;
            }

            if (_fieldMap[key].Item2.PropertyType == typeof(double))
            {
                _fieldMap[key].Item2.SetValue(_fieldMap[key].Item1, Convert.ToDouble(value), null);
            }
            else if (_fieldMap[key].Item2.PropertyType == typeof(int))
            {
                _fieldMap[key].Item2.SetValue(_fieldMap[key].Item1, Convert.ToInt32(value), null);
            }
            else if (_fieldMap[key].Item2.PropertyType == typeof(string))
            {
                _fieldMap[key].Item2.SetValue(_fieldMap[key].Item1, value, null);
            }
            else if (_fieldMap[key].Item2.PropertyType == typeof(bool))
            {
                _fieldMap[key].Item2.SetValue(_fieldMap[key].Item1, Convert.ToBoolean(value), null);
            }
        }

        public Dictionary<string, object> GetValue()
        {
            // A new dictionary on each call, holding boxed copies of the current values.
            var values = new Dictionary<string, object>();
            foreach (var pair in _fieldMap)
            {
                values[pair.Key] = pair.Value.Item2.GetValue(pair.Value.Item1, null);
            }

            return values;
        }
    }

    /// <summary>
    /// Values are read and written on this, so the PropertyInfo objects passed to UpdateKeys must
    /// be properties of the object's own runtime type.
    /// </summary>
    public class PageSCValue
    {
        protected Dictionary<string, System.Reflection.PropertyInfo> _fieldMap = new Dictionary<string, System.Reflection.PropertyInfo>();

        public PageSCValue()
        {
        }

        public List<string> GetKeys()
        {
            return _fieldMap.Keys.ToList();
        }

        public void UpdateKeys(System.Reflection.PropertyInfo[] property)
        {
            // Replaces the whole key set, so properties left out of the new array are no longer
            // reachable by key.
            _fieldMap.Clear();
            foreach (var p in property)
            {
                // Every underscore becomes a dot, so "System_RobotSpeed" gives
                // "System.RobotSpeed". If two properties produce the same key, the later one in
                // the array wins.
                _fieldMap[p.Name.Replace("_", ".")] = p;
            }
        }

        public void Update(Dictionary<string, object> result)
        {
            if (result == null)
            {
                return;
            }

            foreach (var data in result)
            {
                if (_fieldMap.ContainsKey(data.Key))
                {
                    // Follows the same type rule as SCValue.Update: values are assigned as given,
                    // without conversion.
                    _fieldMap[data.Key].SetValue(this, data.Value, null);
                }
            }
        }

        public void Update(string key, string value)
        {
            if (!_fieldMap.ContainsKey(key))
            {
                return;
            }

            // Uses the same conversions as SCValue's string overload, and property types other
            // than these four are left unchanged.
            if (_fieldMap[key].PropertyType == typeof(double))
            {
                _fieldMap[key].SetValue(this, Convert.ToDouble(value), null);
            }
            else if (_fieldMap[key].PropertyType == typeof(int))
            {
                _fieldMap[key].SetValue(this, Convert.ToInt32(value), null);
            }
            else if (_fieldMap[key].PropertyType == typeof(string))
            {
                _fieldMap[key].SetValue(this, value, null);
            }
            else if (_fieldMap[key].PropertyType == typeof(bool))
            {
                _fieldMap[key].SetValue(this, Convert.ToBoolean(value), null);
            }
        }

        public Dictionary<string, object> GetValue()
        {
            var values = new Dictionary<string, object>();
            foreach (var pair in _fieldMap)
            {
                values[pair.Key] = pair.Value.GetValue(this, null);
            }

            return values;
        }
    }
}
