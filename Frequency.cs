namespace PrivacyMaster
{
    /// <summary>
    /// How often a schedule runs; the schedule page's frequency list offers these values.
    /// </summary>
    public enum Frequency
    {
        Daily,
        Weekly,
        Monthly,
    }
}
