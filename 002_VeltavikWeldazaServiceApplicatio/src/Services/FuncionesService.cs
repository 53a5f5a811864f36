using Veltavik.Weldaza.Dominio.Models;
using System;
using System.IO;

namespace Veltavik.Weldaza.Service.Application.Services
{
    public class FuncionesService
    {
        /// <summary>
        /// Se pasa una imagen a un array de bytes
        /// </summary>
        /// <param name="ruta">Ruta de la imagen(dependiente del cliente)</param>
        /// <returns>Imagen recibida en byte[]</returns>
        public byte[] GetImageToByte(string ruta)
        {
            if (File.Exists(ruta))
            {
                try
                {
                    // The streams are not in a using block, so they stay open until collected if
                    // ReadBytes throws.
                    FileStream fs = new FileStream(ruta, FileMode.Open, FileAccess.Read);
                    BinaryReader br = new BinaryReader(fs);
                    // The cast to int limits the file to 2 GB.
                    byte[] imagen = br.ReadBytes((int)fs.Length);
                    br.Close();
                    fs.Close();
                    return imagen;
                }
                catch (Exception)
                {
                    return null;
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Guarda una imagen en byte[] en la carpeta indicada
        /// </summary>
        /// <param name="imagen">Imagen en bytes que se desea guardar</param>
        /// <param name="ruta">Ruta donde se guardara la imagen</param>
        public void SetByteToImage(byte[] imagen, string ruta)
        {
            // A missing target folder is created first. A relative file name with no folder
            // yields an empty directory name and is written to the current directory.
            string carpeta = Path.GetDirectoryName(ruta);
            if (!string.IsNullOrEmpty(carpeta))
            {
                Directory.CreateDirectory(carpeta);
            }
            File.WriteAllBytes(ruta, imagen);
        }
    }
}
