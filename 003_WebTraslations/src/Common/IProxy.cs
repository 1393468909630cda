using System;

namespace WebTraslations.Common
{
    /// <summary>
    /// Servidor proxy por el que pasa una petición.
    /// </summary>
    interface IProxy
    {
        /// <summary>
        /// Nombre o dirección del servidor proxy.
        /// </summary>
        String Server { get; }

        /// <summary>
        /// Puerto del servidor proxy.
        /// </summary>
        int Port { get; }
    }
}
