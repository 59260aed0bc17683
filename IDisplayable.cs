namespace PrivacyMaster
{
    /// <summary>
    /// A view that shows the saved settings again when asked.
    /// </summary>
    public interface IDisplayable
    {
        void Reload(MainForm owner);
    }
}
