namespace SecurityStatusServer
{
    /// <summary>
    /// The coclass interface that COM clients create; HPInternetSecurityStatusClass implements it.
    /// </summary>
    public interface HPInternetSecurityStatus : IHPOnlineProtectionStatus
    {
    }
}
