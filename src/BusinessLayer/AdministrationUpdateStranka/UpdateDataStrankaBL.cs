namespace Recepture.BusinessLayer.AdministrationUpdateStranka
{
    /// <summary>
    /// The customers' side of the database export. The export only creates it: the constructor
    /// opens no connection.
    /// </summary>
    public class UpdateDataStrankaBL
    {
        public UpdateDataStrankaBL()
        {
        }
    }
}
