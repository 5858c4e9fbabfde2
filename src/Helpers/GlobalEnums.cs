namespace LansaLio.Helpers
{
    /// <summary>
    /// Enums shared by the forms; SettingsForm imports it with "using static".
    /// </summary>
    public static class GlobalEnums
    {
    }
}
