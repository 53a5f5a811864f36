<%@ Application Inherits="Veltavik.Weldaza.FenvoVex.Global" Language="C#" %>
