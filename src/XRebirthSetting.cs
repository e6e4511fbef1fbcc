namespace XRSaveEditor
{
    /// <summary>
    /// The header values of a save that XRebirthSave.GetSetting and SetSetting read and write.
    /// SaveDate is a DateTime, PlayerMoney a ulong, all others strings.
    /// </summary>
    public enum XRebirthSetting
    {
        SaveName,
        SaveDate,
        GameVersion,
        GameBuild,
        GameTime,
        GameOriginal,
        PlayerName,
        PlayerLocation,
        PlayerMoney
    }
}
