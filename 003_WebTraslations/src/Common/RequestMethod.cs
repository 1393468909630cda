namespace WebTraslations.Common
{
    /// <summary>
    /// Métodos HTTP de una petición. El nombre es el que guarda la columna method de DTWebEngine.
    /// </summary>
    public enum RequestMethod
    {
        GET,
        POST
    }
}
