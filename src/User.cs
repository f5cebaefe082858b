namespace GARRETO
{
    /// <summary>
    /// The user level: the cluster setters need Advanced, given by the permission password.
    /// </summary>
    public enum User
    {
        Lower,
        Advanced
    }
}
