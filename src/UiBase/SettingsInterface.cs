/*
 * Implements ISettingsCoupler by forwarding each typed get and set, and Save, to the shared
 * PropertyManagerSettings.Default object. Nothing is cached or converted here. Every instance
 * therefore reads and writes the same store.
 */
using System.Text;
using CmdInterface;

namespace UiBase
{
    /// <summary>
    /// Settings coupler backed by PropertyManagerSettings
    /// </summary>
    public class SettingsInterface : ISettingsCoupler
    {
        /// <summary>
        /// Holds no state, so any instance behaves the same as any other.
        /// </summary>
        public SettingsInterface()
        {
        }

        /// <summary>
        /// The property name goes through unchanged; how unknown names or type mismatches behave
        /// depends on the store.
        /// </summary>
        public void SetBool(string propertyName, bool value)
        {
            PropertyManagerSettings.Default.SetBool(propertyName, value);
        }

        public bool GetBool(string propertyName)
        {
            return PropertyManagerSettings.Default.GetBool(propertyName);
        }

        public void SetInt(string propertyName, int value)
        {
            PropertyManagerSettings.Default.SetInt(propertyName, value);
        }

        public int GetInt(string propertyName)
        {
            return PropertyManagerSettings.Default.GetInt(propertyName);
        }

        public void SetDouble(string propertyName, double value)
        {
            PropertyManagerSettings.Default.SetDouble(propertyName, value);
        }

        public double GetDouble(string propertyName)
        {
            return PropertyManagerSettings.Default.GetDouble(propertyName);
        }

        public void SetString(string propertyName, string value)
        {
            PropertyManagerSettings.Default.SetString(propertyName, value);
        }

        public string GetString(string propertyName)
        {
            return PropertyManagerSettings.Default.GetString(propertyName);
        }

        /// <summary>
        /// Writes go to the store immediately, but keeping them depends on this call reaching the
        /// store's own Save.
        /// </summary>
        public void Save()
        {
            PropertyManagerSettings.Default.Save();
        }

    }
}
