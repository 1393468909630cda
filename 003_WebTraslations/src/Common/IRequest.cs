using System;

namespace WebTraslations.Common
{
    /// <summary>
    /// Datos de una petición HTTP, que Util lee para invocar la URL.
    /// </summary>
    interface IRequest
    {
        /// <summary>
        /// Método de la petición. (GET | POST).
        /// </summary>
        RequestMethod Method { set; get; }

        /// <summary>
        /// URL de la petición.
        /// </summary>
        String URL { set; get; }

        /// <summary>
        /// Proxy para la petición.
        /// </summary>
        IProxy Proxy { set; get; }

        /// <summary>
        /// Datos de la petición POST.
        /// </summary>
        string Data { set; get; }

        /// <summary>
        /// Versión de HTTP.
        /// </summary>
        System.Version ProtocolVersion { set; get; }
    }
}
