namespace CmdInterface
{
    /// <summary>
    /// Settings by name, handed by the host to its callers
    /// </summary>
    public interface ISettingsCoupler
    {
        void SetBool(string propertyName, bool value);

        bool GetBool(string propertyName);

        void SetInt(string propertyName, int value);

        int GetInt(string propertyName);

        void SetDouble(string propertyName, double value);

        double GetDouble(string propertyName);

        void SetString(string propertyName, string value);

        string GetString(string propertyName);

        void Save();
    }
}
