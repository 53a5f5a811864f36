/*
 * Sends a local file to an FTP address with the given user and password, and writes a text to a
 * file. Each call opens and disposes its own client or writer.
 */
using System.Net;
using System.IO;

namespace Veltavik.Weldaza.Service.Application.Helpers
{
    public static class FtpHelper
    {
        public static void UploadFile(string dirFtp, string user, string pass, string rutaFile)
        {
            using (WebClient client = new WebClient())
            {
                //Credenciales del Webclient
                client.Credentials = new NetworkCredential(user, pass);
                //Añade el fichero
                client.UploadFile(dirFtp, WebRequestMethods.Ftp.UploadFile, rutaFile);
            }
        }

        public static void WriteLog(string texto, string rutaFile)
        {
            // The single-path StreamWriter constructor replaces any existing file instead of
            // appending.
            StreamWriter sw = new StreamWriter(rutaFile);
            //Escribo en el archivo
            sw.Write(texto);
            //Cerramos el archivo
            sw.Close();
        }
    }
}
