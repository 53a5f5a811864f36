// Stand-in for the Veltavik.Criptografia library (StringCrypt.Vigenere), which the program uses to
// hide its own company-registration (licence) data in the TABLA record read by RegistroEmpresa.
// This stand-in deliberately deciphers nothing: Vigenere always returns "" (empty string), so the
// company reads as unregistered. No key or cipher logic is reproduced here.
namespace Veltavik.Criptografia
{
    public static class StringCrypt
    {
        /// <summary>Returns "" for any input; the licence data stays enciphered.</summary>
        public static string Vigenere(string valor, string clave, bool descifrar, int n)
        {
            return "";
        }
    }
}
