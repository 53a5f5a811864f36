/*
 * Exposes a company's registration and licence data by decrypting the columns of the TABLA row
 * passed to the constructor, again on every read. Each column goes through a Vigenere routine
 * keyed by a shared prefix plus that column's name. Text properties return the result as is, flags
 * compare it with "S", and the user count parses it to an int. The application code held in one
 * column is also mapped to TipoAplicacion, which the EsAplicacion properties compare against. Only
 * FormatoFecha is stored in the object and settable, with change notification.
 */
using System;
using TrackableEntities.Client;
using Veltavik.Criptografia;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    public class RegistroEmpresa : EntityBase
    {
        /// <summary>
        /// Each column key is this prefix followed by the column name, so TAB_CAMPO2 is decrypted
        /// with a different key than TAB_CAMPO3. Changing the column string passed in a getter
        /// changes the key used for it.
        /// </summary>
        private const string PrefijoClave = "VIGENERE_KEY_PREFIX";

        private readonly TABLA _tabla;
        private string _formatoFecha;

        /// <summary>
        /// tabla must be non-null before any property other than FormatoFecha is read, since every
        /// decrypted getter dereferences it.
        /// </summary>
        public RegistroEmpresa(TABLA tabla)
        {
            _tabla = tabla;
        }

        /// <summary>
        /// Date format of the company (for example "dd/mm/yyyy") used when views write dates out.
        /// It is not part of the registration record; empty means the current culture's format.
        /// </summary>
        public string FormatoFecha
        {
            get { return _formatoFecha; }
            set
            {
                if (Equals(value, _formatoFecha)) return;
                _formatoFecha = value;
                // Passes a string literal rather than nameof, so renaming the property also needs
                // this text updated for listeners to match.
                NotifyPropertyChanged("FormatoFecha");
            }
        }

        /// <summary>
        /// The key combines PrefijoClave with the column name passed as campo, so each caller
        /// passes its own column's name. The trailing true and 94 are the same for every column.
        /// Nothing is cached, so each property read decrypts again.
        /// </summary>
        private static string Descifrar(string valor, string campo)
        {
            return StringCrypt.Vigenere(valor, PrefijoClave + campo, true, 94);
        }


        /// <summary>
        /// Text getters return the decrypted column unchanged, with no trimming or empty check.
        /// </summary>
        public string NombreComercial
        {
           get { return Descifrar(_tabla.TAB_CAMPO2, "TAB_CAMPO2");} 
        }

        public string Nif
        {
           get { return Descifrar(_tabla.TAB_CAMPO3, "TAB_CAMPO3");}
        }

        public string Domicilio
        {
           get { return Descifrar(_tabla.TAB_CAMPO4, "TAB_CAMPO4");}
        }

        public string CodigoPostal
        {
           get { return Descifrar(_tabla.TAB_CAMPO5, "TAB_CAMPO5");}
        }

        public string Poblacion
        {
           get { return Descifrar(_tabla.TAB_CAMPO6, "TAB_CAMPO6");}
        }

        public string Provincia
        {
           get { return Descifrar(_tabla.TAB_CAMPO7, "TAB_CAMPO7");}
        }

        public string Telefono1
        {
           get { return Descifrar(_tabla.TAB_CAMPO8, "TAB_CAMPO8");}
        }

        public string Telefono2
        {
           get { return Descifrar(_tabla.TAB_CAMPO9, "TAB_CAMPO9");}
        }

        public string Fax
        {
           get { return Descifrar(_tabla.TAB_CAMPO10, "TAB_CAMPO10");}
        }

        public string NombreFiscal
        {
           get { return Descifrar(_tabla.TAB_CAMPO11, "TAB_CAMPO11");}
        }

        public string RegistroMercantil
        {
           get { return Descifrar(_tabla.TAB_CAMPO12, "TAB_CAMPO12");}
        }

        public string Aplicacion
        {
           get { return Descifrar(_tabla.TAB_CAMPO13, "TAB_CAMPO13");}
        }

        /// <summary>
        /// Flags are true only when the decrypted text is exactly "S". "N", lowercase "s", empty or
        /// any other result reads false.
        /// </summary>
        public bool EsDemo
        {
           get { return Descifrar(_tabla.TAB_CAMPO14, "TAB_CAMPO14") == "S";}
        }

        public bool TieneSeries
        {
           get { return Descifrar(_tabla.TAB_CAMPO15, "TAB_CAMPO15") == "S";}
        }

        public bool ImportesConIva
        {
           get { return Descifrar(_tabla.TAB_CAMPO16, "TAB_CAMPO16") == "S";}
        }

        public bool TieneRecargoEquivalencia
        {
           get { return Descifrar(_tabla.TAB_CAMPO17, "TAB_CAMPO17") == "S";}
        }

        public bool TieneEnlaceContable
        {
           get { return Descifrar(_tabla.TAB_CAMPO18, "TAB_CAMPO18") == "S";}
        }

        public bool TieneComunicaciones
        {
           get { return Descifrar(_tabla.TAB_CAMPO19, "TAB_CAMPO19") == "S";}
        }

        /// <summary>
        /// Returned as decrypted text and not parsed as a date, so any date parsing is left to the
        /// caller.
        /// </summary>
        public string FechaLimite
        {
           get { return Descifrar(_tabla.TAB_CAMPO20, "TAB_CAMPO20");}
        }

        public bool EsTactil
        {
           get { return Descifrar(_tabla.TAB_CAMPO21, "TAB_CAMPO21") == "S";}
        }

        public string NumLicencia
        {
           get { return Descifrar(_tabla.TAB_CAMPO22, "TAB_CAMPO22");}
        }

        public int NumeroUsuarios
        {
           // Convert.ToInt32 on a string returns 0 for null and turns "5" into 5. It throws
           // FormatException for non-numeric text and OverflowException for values outside the int
           // range.
           get { return Convert.ToInt32(Descifrar(_tabla.TAB_CAMPO23, "TAB_CAMPO23"));}
        }

        public bool ControlarActualizaciones
        {
           get { return Descifrar(_tabla.TAB_CAMPO24, "TAB_CAMPO24") == "S";}
        }
        
        public bool TieneWeb
        {
           get { return Descifrar(_tabla.TAB_CAMPO25, "TAB_CAMPO25") == "S";}
        }

        public string DireccionWeb
        {
           get { return Descifrar(_tabla.TAB_CAMPO26, "TAB_CAMPO26");}
        }

        public string Mail
        {
           get { return Descifrar(_tabla.TAB_CAMPO27, "TAB_CAMPO27");}
        }

        public bool TieneRutas
        {
           get { return Descifrar(_tabla.TAB_CAMPO28, "TAB_CAMPO28") == "S";}
        }

        public bool TieneLotes
        {
           get { return Descifrar(_tabla.TAB_CAMPO29, "TAB_CAMPO29") == "S";}
        }

        public bool TieneFacturaE
        {
           get { return Descifrar(_tabla.TAB_CAMPO30, "TAB_CAMPO30") == "S";}
        }

        public bool TieneCrm
        {
           get { return Descifrar(_tabla.TAB_CAMPO31, "TAB_CAMPO31") == "S";}
        }

        public bool TieneFidelidad
        {
           get { return Descifrar(_tabla.TAB_CAMPO32, "TAB_CAMPO32") == "S";}
        }

        public bool TieneMontaje
        {
           get { return Descifrar(_tabla.TAB_CAMPO33, "TAB_CAMPO33") == "S";}
        }

        public bool TienePresupuestaria
        {
           get { return Descifrar(_tabla.TAB_CAMPO34, "TAB_CAMPO34") == "S";}
        }

        public bool EsMultiempresa
        {
           get { return Descifrar(_tabla.TAB_CAMPO35, "TAB_CAMPO35") == "S";}
        }

        public bool EsMultidivisa
        {
           get { return Descifrar(_tabla.TAB_CAMPO36, "TAB_CAMPO36") == "S";}
        }

        /// <summary>
        /// Read from its own column TAB_CAMPO37, apart from the application code "X" that
        /// TipoAplicacion maps to TaXeon, so the two can disagree.
        /// </summary>
        public bool EsXeon
        {
           get { return Descifrar(_tabla.TAB_CAMPO37, "TAB_CAMPO37") == "S";}
        }

        public bool TieneUbicacion
        {
           get { return Descifrar(_tabla.TAB_CAMPO38, "TAB_CAMPO38") == "S";}
        }

        public bool TieneFabricacion
        {
           get { return Descifrar(_tabla.TAB_CAMPO39, "TAB_CAMPO39") == "S";}
        }

        public bool TieneServiciosPorConsumo
        {
           get { return Descifrar(_tabla.TAB_CAMPO40, "TAB_CAMPO40") == "S";}
        }

        public bool TieneControlFitosanitario
        {
           get { return Descifrar(_tabla.TAB_CAMPO41, "TAB_CAMPO41") == "S";}
        }

        public string Grupo
        {
           get { return Descifrar(_tabla.TAB_CAMPO42, "TAB_CAMPO42");}
        }

        public string NumeroInscripcion
        {
           get { return Descifrar(_tabla.TAB_CAMPO43, "TAB_CAMPO43");}
        }

        public bool TieneGestionDocumental
        {
           get { return Descifrar(_tabla.TAB_CAMPO44, "TAB_CAMPO44") == "S";}
        }

        public bool TieneControlMaquinas
        {
           get { return Descifrar(_tabla.TAB_CAMPO45, "TAB_CAMPO45") == "S";}
        }

        public bool TieneControlPresencia
        {
           get { return Descifrar(_tabla.TAB_CAMPO46, "TAB_CAMPO46") == "S";}
        }

        /// <summary>
        /// Maps the one-letter Aplicacion code to TipoAplicacion and decrypts TAB_CAMPO13 again on
        /// every call. Unknown, empty or null codes fall to the default TaNormal, the same result
        /// as "N", so a mistyped stored code looks like a normal application. The Consultora case
        /// is the digit "0", distinct from the letter "O" used for Hosteleria.
        /// </summary>
        private TipoAplicacion TipoAplicacion()
        {
            switch (Aplicacion)
            {
                case "N":
                    // The enum is qualified with Models. because inside this class the method
                    // named TipoAplicacion hides the enum type of the same name.
                    return Models.TipoAplicacion.TaNormal;
                case "T":
                    return Models.TipoAplicacion.TaTallas;
                case "H":
                    return Models.TipoAplicacion.TaHostal;
                case "D":
                    return Models.TipoAplicacion.TaDroguerias;
                case "F":
                    return Models.TipoAplicacion.TaFerreteria;
                case "O":
                    return Models.TipoAplicacion.TaHosteleria;
                case "P":
                    return Models.TipoAplicacion.TaPeluquerias;
                case "V":
                    return Models.TipoAplicacion.TaTalleres;
                case "B":
                    return Models.TipoAplicacion.TaDistribucion;
                case "A":
                    return Models.TipoAplicacion.TaFontaneria;
                case "J":
                    return Models.TipoAplicacion.TaJoyerias;
                case "S":
                    return Models.TipoAplicacion.TaServicioTecnico;
                case "U":
                    return Models.TipoAplicacion.TaPublicidad;
                case "R":
                    return Models.TipoAplicacion.TaArmadores;
                case "E":
                    return Models.TipoAplicacion.TaPresupuestos;
                case "C":
                    return Models.TipoAplicacion.TaColegiados;
                case "X":
                    return Models.TipoAplicacion.TaXeon;
                case "Z":
                    return Models.TipoAplicacion.TaComercializadora;
                case "L":
                    return Models.TipoAplicacion.TaColegios;
                case "M":
                    return Models.TipoAplicacion.TaCentroComercial;
                case "0":
                    return Models.TipoAplicacion.TaConsultora;
                case "G":
                    return Models.TipoAplicacion.TaServicios;
                case "I":
                    return Models.TipoAplicacion.TaGestionCocina;
                default:
                    return Models.TipoAplicacion.TaNormal;
            }
        }
        
        /// <summary>
        /// Each of these properties decrypts and maps the application code afresh. Application
        /// types without such a property have no public check in this class, because TipoAplicacion
        /// is private.
        /// </summary>
        public bool EsAplicacionPeluqueria
        {
            get { return TipoAplicacion() == Models.TipoAplicacion.TaPeluquerias; }
        }

        public bool EsAplicacionTalleres
        {
            get { return TipoAplicacion() == Models.TipoAplicacion.TaTalleres; }
        }

        public bool EsAplicacionServicioTecnico
        {
            get { return TipoAplicacion() == Models.TipoAplicacion.TaServicioTecnico; }
        }

        public bool EsAplicacionArmadores
        {
            get { return TipoAplicacion() == Models.TipoAplicacion.TaArmadores; }
        }

        public bool EsAplicacionColegiados
        {
            get { return TipoAplicacion() == Models.TipoAplicacion.TaColegiados; }
        }

        public bool EsAplicacionColegios
        {
            get { return TipoAplicacion() == Models.TipoAplicacion.TaColegios; }
        }

        public bool EsAplicacionConsultora
        {
            get { return TipoAplicacion() == Models.TipoAplicacion.TaConsultora; }
        }

        /// <summary>
        /// Matches only code "I". Unknown codes map to TaNormal, so a missing or unreadable code
        /// never reads true here.
        /// </summary>
        public bool EsAplicacionGestionCocina
        {
            get { return TipoAplicacion() == Models.TipoAplicacion.TaGestionCocina; }
        }
    }
}
