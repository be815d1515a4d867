namespace VODM113806
{
    /// <summary>
    /// Callback delegate with no parameters and no return value.
    /// </summary>
    public delegate void VODM335789();
}
