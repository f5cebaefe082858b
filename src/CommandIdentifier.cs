namespace GARRETO
{
    /// <summary>
    /// What a PacketNOVA frame carries: Null before a frame is decoded, Run for a data frame.
    /// </summary>
    public enum CommandIdentifier
    {
        Null,
        Run
    }
}
