using System;
using System.IO;

namespace WebTraslations
{
    /// <summary>
    /// Guarda el único DSHold del programa: se lee la primera vez que se usa del fichero DSHold.xml
    /// que acompaña a la librería, y se escribe de nuevo allí cuando cambia.
    /// </summary>
    public class Manager
    {
        /// <summary>
        /// Fichero de datos, junto a la librería (CodeBase, y no Location, porque las librerías
        /// cargadas se pueden copiar a otra carpeta).
        /// </summary>
        private static readonly string _dataFile = Path.Combine(Path.GetDirectoryName(new Uri(typeof(Manager).Assembly.CodeBase).LocalPath), "DSHold.xml");

        /// <summary>
        /// Datos de lenguajes, motores y traducciones en cache.
        /// </summary>
        private static DSHold _dataSource;

        /// <summary>
        /// Devuelve los datos del programa, leyéndolos del fichero la primera vez.
        /// </summary>
        public static DSHold GetDataSource()
        {
            if (_dataSource == null)
            {
                DSHold data = new DSHold();
                data.ReadXml(_dataFile);
                data.AcceptChanges();
                _dataSource = data;
            }
            return _dataSource;
        }

        /// <summary>
        /// Guarda una traducción en cache, o sustituye el texto de la que tiene la misma clave, y
        /// escribe el fichero.
        /// </summary>
        public static void RegisterTraslation(string langFrom, string langTo, string textOriginal, string textTraslated, string idEngine)
        {
            DSHold data = GetDataSource();
            DSHold.DTDictionaryRow row = data.DTDictionary.FindBylangFromlangTotextOriginalidEngine(langFrom, langTo, textOriginal, idEngine);
            if (row == null)
            {
                data.DTDictionary.AddDTDictionaryRow(data.DTLanguage.FindBycode(langFrom), data.DTLanguage.FindBycode(langTo), textOriginal, data.DTWebEngine.FindByidEngine(idEngine), textTraslated);
            }
            else
            {
                row.textTraslated = textTraslated;
            }
            Save();
        }

        /// <summary>
        /// Escribe los datos en el fichero y los da por aceptados.
        /// </summary>
        public static void Save()
        {
            GetDataSource().WriteXml(_dataFile);
            GetDataSource().AcceptChanges();
        }
    }
}
