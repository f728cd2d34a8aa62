namespace Bralerio.Shared.DataAccess
{
    /// <summary>
    /// The data library that every bridge shares; the factories only hand it on.
    /// </summary>
    public class DataLib
    {
    }
}
