/*
 * Holds the settings kept under one Letra: a name, the text in Serie, a group of titles, a group
 * of code format strings, yes/no flags stored as strings, and integer type, format and id values.
 * Each string or int property stores a new value and calls NotifyPropertyChanged with its name
 * only when the value differs. Each flag has a bool companion that reads true only when the stored
 * string is exactly "S" and writes "S" or "N". Most companions write the field directly, while
 * EsPrivada goes through the Privada property.
 */
using System.ComponentModel.DataAnnotations;

namespace Veltavik.Weldaza.Dominio.Models.Entities {
    /// <summary>
    /// Letra
    /// </summary>
    public class Letra : EntidadBase {
        #region Propiedades
        #region Privadas
        private string _nombre;
        /// <summary>
        /// _letra backs the Serie property, and changes to it are reported under the name "Serie",
        /// not "Letra".
        /// </summary>
        private string _letra;
        /// <summary>
        /// TituloFcl through TituloFpr are eight independent text fields with no default; each
        /// starts null and is stored as given, including empty text.
        /// </summary>
        private string _tituloFcl;
        private string _tituloAcl;
        private string _tituloRes;
        private string _tituloPre;
        private string _tituloRep;
        private string _tituloPpr;
        private string _tituloApr;
        private string _tituloFpr;
        /// <summary>
        /// The FormatoCodigo fields are stored as raw strings; nothing in this class parses or
        /// applies them.
        /// </summary>
        private string _formatoCodigoDoc;
        private string _formatoCodigoRectFcl;
        private string _formatoCodigoDocConta;
        private string _formatoCodigoRectFclConta;
        private string _formatoCodigoEnt;
        private string _formatoCodigoEntRect;
        private string _formatoCodigoEntConta;
        private string _formatoCodigoEntRectConta;
        /// <summary>
        /// Each of the twelve flag fields holds "S" or "N" when written through its bool companion.
        /// The string property itself accepts any text, including null, lowercase "s" or "Y".
        /// </summary>
        private string _activa;
        private string _interna;
        private string _principal;
        private string _privada;
        private string _controlCobrosEfectivo;
        private string _imprimirCabecera;
        private string _imprimirRegistroMercantil;
        private string _imprimirDesglose;
        private string _imprimirPie;
        private string _defectoCliente;
        private string _defectoProveedor;
        private string _aplicarRetencion;
        /// <summary>
        /// The int fields start at 0 until set; no member assigns them defaults.
        /// </summary>
        private int _tipoDocumento;
        private int _tipoImpresion;
        private int _formatoImpresion;
        private int _idEmpresa;
        private int _idLetraAnulacion;
        private int _idLetraSiImporteEsCero;
        #endregion

        #region Públicas
        public string Nombre {
            get { return _nombre; }
            set {
                // String Equals is ordinal and case-sensitive, so changing "a" to "A" counts as a
                // change and notifies, while null to null returns early.
                if (Equals(value, _nombre)) return;
                _nombre = value;
                NotifyPropertyChanged("Nombre");
            }
        }
        public string Serie {
            get { return _letra; }
            set {
                if (Equals(value, _letra)) return;
                _letra = value;
                NotifyPropertyChanged("Serie");
            }
        }
        public string TituloFcl {
            get { return _tituloFcl; }
            set {
                if (Equals(value, _tituloFcl)) return;
                _tituloFcl = value;
                NotifyPropertyChanged("TituloFcl");
            }
        }
        public string TituloAcl {
            get { return _tituloAcl; }
            set {
                if (Equals(value, _tituloAcl)) return;
                _tituloAcl = value;
                NotifyPropertyChanged("TituloAcl");
            }
        }
        public string TituloRes {
            get { return _tituloRes; }
            set {
                if (Equals(value, _tituloRes)) return;
                _tituloRes = value;
                NotifyPropertyChanged("TituloRes");
            }
        }
        public string TituloPre {
            get { return _tituloPre; }
            set {
                if (Equals(value, _tituloPre)) return;
                _tituloPre = value;
                NotifyPropertyChanged("TituloPre");
            }
        }
        public string TituloRep {
            get { return _tituloRep; }
            set {
                if (Equals(value, _tituloRep)) return;
                _tituloRep = value;
                NotifyPropertyChanged("TituloRep");
            }
        }
        public string TituloPpr {
            get { return _tituloPpr; }
            set {
                if (Equals(value, _tituloPpr)) return;
                _tituloPpr = value;
                NotifyPropertyChanged("TituloPpr");
            }
        }
        public string TituloApr {
            get { return _tituloApr; }
            set {
                if (Equals(value, _tituloApr)) return;
                _tituloApr = value;
                NotifyPropertyChanged("TituloApr");
            }
        }
        public string TituloFpr {
            get { return _tituloFpr; }
            set {
                if (Equals(value, _tituloFpr)) return;
                _tituloFpr = value;
                NotifyPropertyChanged("TituloFpr");
            }
        }
        /// <summary>
        /// FormatoCodigoDoc and FormatoCodigoRectFcl each have a Conta counterpart, and the two are
        /// set independently.
        /// </summary>
        public string FormatoCodigoDoc {
            get { return _formatoCodigoDoc; }
            set {
                if (Equals(value, _formatoCodigoDoc)) return;
                _formatoCodigoDoc = value;
                NotifyPropertyChanged("FormatoCodigoDoc");
            }
        }
        public string FormatoCodigoRectFcl {
            get { return _formatoCodigoRectFcl; }
            set {
                if (Equals(value, _formatoCodigoRectFcl)) return;
                _formatoCodigoRectFcl = value;
                NotifyPropertyChanged("FormatoCodigoRectFcl");
            }
        }
        public string FormatoCodigoDocConta {
            get { return _formatoCodigoDocConta; }
            set {
                if (Equals(value, _formatoCodigoDocConta)) return;
                _formatoCodigoDocConta = value;
                NotifyPropertyChanged("FormatoCodigoDocConta");
            }
        }
        public string FormatoCodigoRectFclConta {
            get { return _formatoCodigoRectFclConta; }
            set {
                if (Equals(value, _formatoCodigoRectFclConta)) return;
                _formatoCodigoRectFclConta = value;
                NotifyPropertyChanged("FormatoCodigoRectFclConta");
            }
        }
        /// <summary>
        /// The Ent formats follow the Doc ones, with their own Rect and Conta variants, each stored
        /// without parsing.
        /// </summary>
        public string FormatoCodigoEnt {
            get { return _formatoCodigoEnt; }
            set {
                if (Equals(value, _formatoCodigoEnt)) return;
                _formatoCodigoEnt = value;
                NotifyPropertyChanged("FormatoCodigoEnt");
            }
        }
        public string FormatoCodigoEntRect {
            get { return _formatoCodigoEntRect; }
            set {
                if (Equals(value, _formatoCodigoEntRect)) return;
                _formatoCodigoEntRect = value;
                NotifyPropertyChanged("FormatoCodigoEntRect");
            }
        }
        public string FormatoCodigoEntConta {
            get { return _formatoCodigoEntConta; }
            set {
                if (Equals(value, _formatoCodigoEntConta)) return;
                _formatoCodigoEntConta = value;
                NotifyPropertyChanged("FormatoCodigoEntConta");
            }
        }
        public string FormatoCodigoEntRectConta {
            get { return _formatoCodigoEntRectConta; }
            set {
                if (Equals(value, _formatoCodigoEntRectConta)) return;
                _formatoCodigoEntRectConta = value;
                NotifyPropertyChanged("FormatoCodigoEntRectConta");
            }
        }
        /// <summary>
        /// Activa and EstaActiva share _activa, so after EstaActiva = true the Activa getter
        /// returns "S" at once, with no notification sent under either name.
        /// </summary>
        public string Activa {
            get { return _activa; }
            set {
                if (Equals(value, _activa)) return;
                _activa = value;
                NotifyPropertyChanged("Activa");
            }
        }
        /// <summary>
        /// Reads true only for exactly "S"; null, "s", "N" or any other text reads false. The
        /// setter writes _activa directly, so it skips the equality check and calls no
        /// NotifyPropertyChanged, even though Activa's value changes.
        /// </summary>
        public bool EstaActiva {
            get { return _activa == "S"; }
            set { _activa = value ? "S" : "N"; }
        }
        public string Interna {
            get { return _interna; }
            set {
                if (Equals(value, _interna)) return;
                _interna = value;
                NotifyPropertyChanged("Interna");
            }
        }
        /// <summary>
        /// Same pattern as EstaActiva: only "S" reads true, and setting it writes _interna directly
        /// with no notification for Interna.
        /// </summary>
        public bool EsInterna {
            get { return _interna == "S"; }
            set { _interna = value ? "S" : "N"; }
        }
        public string Principal {
            get { return _principal; }
            set {
                if (Equals(value, _principal)) return;
                _principal = value;
                NotifyPropertyChanged("Principal");
            }
        }
        /// <summary>
        /// Setting EsPrincipal to false turns a null _principal into "N", so the Principal property
        /// then reads "N" where it read null before.
        /// </summary>
        public bool EsPrincipal {
            get { return _principal == "S"; }
            set { _principal = value ? "S" : "N"; }
        }
        public string Privada {
            get { return _privada; }
            set {
                if (Equals(value, _privada)) return;
                _privada = value;
                NotifyPropertyChanged("Privada");
            }
        }
        /// <summary>
        /// Unlike the other bool companions, this setter goes through Privada. An unchanged value
        /// returns early, a changed one calls NotifyPropertyChanged("Privada"), and nothing is sent
        /// under the name EsPrivada.
        /// </summary>
        public bool EsPrivada {
            get { return _privada == "S"; }
            set { Privada = value ? "S" : "N"; }
        }
        public string ControlCobrosEfectivo {
            get { return _controlCobrosEfectivo; }
            set {
                if (Equals(value, _controlCobrosEfectivo)) return;
                _controlCobrosEfectivo = value;
                NotifyPropertyChanged("ControlCobrosEfectivo");
            }
        }
        /// <summary>
        /// Reads true only for "S"; the setter writes _controlCobrosEfectivo directly, so
        /// ControlCobrosEfectivo changes without a notification.
        /// </summary>
        public bool TieneControlCobrosEfectivo {
            get { return _controlCobrosEfectivo == "S"; }
            set { _controlCobrosEfectivo = value ? "S" : "N"; }
        }
        public string ImprimirCabecera {
            get { return _imprimirCabecera; }
            set {
                if (Equals(value, _imprimirCabecera)) return;
                _imprimirCabecera = value;
                NotifyPropertyChanged("ImprimirCabecera");
            }
        }
        /// <summary>
        /// The four print flags, starting here, each pair a string property with a Si companion
        /// that follows the same "S"/"N" rule and writes its field without a notification.
        /// </summary>
        public bool SiImprimirCabecera {
            get { return _imprimirCabecera == "S"; }
            set { _imprimirCabecera = value ? "S" : "N"; }
        }
        public string ImprimirRegistroMercantil {
            get { return _imprimirRegistroMercantil; }
            set {
                if (Equals(value, _imprimirRegistroMercantil)) return;
                _imprimirRegistroMercantil = value;
                NotifyPropertyChanged("ImprimirRegistroMercantil");
            }
        }
        /// <summary>
        /// Setting true writes "S" and false writes "N", replacing any earlier text such as null.
        /// </summary>
        public bool SiImprimirRegistroMercantil {
            get { return _imprimirRegistroMercantil == "S"; }
            set { _imprimirRegistroMercantil = value ? "S" : "N"; }
        }
        public string ImprimirDesglose {
            get { return _imprimirDesglose; }
            set {
                if (Equals(value, _imprimirDesglose)) return;
                _imprimirDesglose = value;
                NotifyPropertyChanged("ImprimirDesglose");
            }
        }
        public bool SiImprimirDesglose {
            get { return _imprimirDesglose == "S"; }
            set { _imprimirDesglose = value ? "S" : "N"; }
        }
        public string ImprimirPie {
            get { return _imprimirPie; }
            set {
                if (Equals(value, _imprimirPie)) return;
                _imprimirPie = value;
                NotifyPropertyChanged("ImprimirPie");
            }
        }
        public bool SiImprimirPie {
            get { return _imprimirPie == "S"; }
            set { _imprimirPie = value ? "S" : "N"; }
        }
        public string DefectoCliente {
            get { return _defectoCliente; }
            set {
                if (Equals(value, _defectoCliente)) return;
                _defectoCliente = value;
                NotifyPropertyChanged("DefectoCliente");
            }
        }
        /// <summary>
        /// EsDefectoCliente and EsDefectoProveedor are independent; setting one to true does not
        /// clear the other, and nothing in this class enforces that only one is set.
        /// </summary>
        public bool EsDefectoCliente {
            get { return _defectoCliente == "S"; }
            set { _defectoCliente = value ? "S" : "N"; }
        }
        public string DefectoProveedor {
            get { return _defectoProveedor; }
            set {
                if (Equals(value, _defectoProveedor)) return;
                _defectoProveedor = value;
                NotifyPropertyChanged("DefectoProveedor");
            }
        }
        public bool EsDefectoProveedor {
            get { return _defectoProveedor == "S"; }
            set { _defectoProveedor = value ? "S" : "N"; }
        }
        public string AplicarRetencion {
            get { return _aplicarRetencion; }
            set {
                if (Equals(value, _aplicarRetencion)) return;
                _aplicarRetencion = value;
                NotifyPropertyChanged("AplicarRetencion");
            }
        }
        /// <summary>
        /// A null _aplicarRetencion reads false here, the same as "N".
        /// </summary>
        public bool SeAplicaRetencion {
            get { return _aplicarRetencion == "S"; }
            set { _aplicarRetencion = value ? "S" : "N"; }
        }
        public int TipoDocumento {
            get { return _tipoDocumento; }
            set {
                // Int Equals compares by value, so reassigning the current TipoDocumento returns
                // early without a notification.
                if (Equals(value, _tipoDocumento)) return;
                _tipoDocumento = value;
                NotifyPropertyChanged("TipoDocumento");
            }
        }
        public int TipoImpresion {
            get { return _tipoImpresion; }
            set {
                if (Equals(value, _tipoImpresion)) return;
                _tipoImpresion = value;
                NotifyPropertyChanged("TipoImpresion");
            }
        }
        /// <summary>
        /// TipoImpresion and FormatoImpresion are separate ints; setting one neither validates nor
        /// changes the other.
        /// </summary>
        public int FormatoImpresion {
            get { return _formatoImpresion; }
            set {
                if (Equals(value, _formatoImpresion)) return;
                _formatoImpresion = value;
                NotifyPropertyChanged("FormatoImpresion");
            }
        }
        /// <summary>
        /// IdEmpresa accepts any int, including 0 and negative values.
        /// </summary>
        public int IdEmpresa {
            get { return _idEmpresa; }
            set {
                if (Equals(value, _idEmpresa)) return;
                _idEmpresa = value;
                NotifyPropertyChanged("IdEmpresa");
            }
        }
        /// <summary>
        /// IdLetraAnulacion and IdLetraSiImporteEsCero are plain ints that this class never looks
        /// up, so 0 or any other number is stored as given.
        /// </summary>
        public int IdLetraAnulacion {
            get { return _idLetraAnulacion; }
            set {
                if (Equals(value, _idLetraAnulacion)) return;
                _idLetraAnulacion = value;
                NotifyPropertyChanged("IdLetraAnulacion");
            }
        }
        /// <summary>
        /// Like IdLetraAnulacion, this value is stored as given, and 0 is accepted.
        /// </summary>
        public int IdLetraSiImporteEsCero {
            get { return _idLetraSiImporteEsCero; }
            set {
                if (Equals(value, _idLetraSiImporteEsCero)) return;
                _idLetraSiImporteEsCero = value;
                NotifyPropertyChanged("IdLetraSiImporteEsCero");
            }
        }

        #endregion
        #endregion

    }
}
