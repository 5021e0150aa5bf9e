namespace GWEITValidacionService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://gweitservicepre.example/GWEitValidacionService.asmx")]
    public class USUARIO_AD_ESTRUCTURA : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string iD_USUARIOField;
        
        private string iD_USUARIO_GESUSUField;
        
        private string nIFField;
        
        private string nOMBREField;
        
        private string aPELLIDO1Field;
        
        private string aPELLIDO2Field;
        
        private string cENTRO_TRABAJOField;
        
        private string uBICACION_ALTERNATIVAField;
        
        private string iD_PAISField;
        
        private string pAISES_AUTORIZADOSField;
        
        private string eMPRESA_CONTRATOField;
        
        private string pUESTO_TRABAJOField;
        
        private string nIVEL_PROFESIONALField;
        
        private string eMPRESA_ASIGNACIONField;
        
        private string aREA_ASIGNACIONField;
        
        private string dIVISIONField;
        
        private string dIRECCION_GENERALField;
        
        private string dIRECCIONField;
        
        private string aREAField;
        
        private string eMAIL_CORPORATIVOField;
        
        private string eMAIL_ALTERNATIVOField;
        
        private string tELEFONO_FIJO_LARGOField;
        
        private string tELEFONO_FIJO_CORTOField;
        
        private string tELEFONO_ALTERNATIVO_LARGOField;
        
        private string tELEFONO_ALTERNATIVO_CORTOField;
        
        private string mOVIL_LARGOField;
        
        private string mOVIL_CORTOField;
        
        private string pERFIL_USUARIOField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ID_USUARIO {
            get {
                return this.iD_USUARIOField;
            }
            set {
                this.iD_USUARIOField = value;
                this.RaisePropertyChanged("ID_USUARIO");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ID_USUARIO_GESUSU {
            get {
                return this.iD_USUARIO_GESUSUField;
            }
            set {
                this.iD_USUARIO_GESUSUField = value;
                this.RaisePropertyChanged("ID_USUARIO_GESUSU");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string NIF {
            get {
                return this.nIFField;
            }
            set {
                this.nIFField = value;
                this.RaisePropertyChanged("NIF");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string NOMBRE {
            get {
                return this.nOMBREField;
            }
            set {
                this.nOMBREField = value;
                this.RaisePropertyChanged("NOMBRE");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string APELLIDO1 {
            get {
                return this.aPELLIDO1Field;
            }
            set {
                this.aPELLIDO1Field = value;
                this.RaisePropertyChanged("APELLIDO1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string APELLIDO2 {
            get {
                return this.aPELLIDO2Field;
            }
            set {
                this.aPELLIDO2Field = value;
                this.RaisePropertyChanged("APELLIDO2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string CENTRO_TRABAJO {
            get {
                return this.cENTRO_TRABAJOField;
            }
            set {
                this.cENTRO_TRABAJOField = value;
                this.RaisePropertyChanged("CENTRO_TRABAJO");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string UBICACION_ALTERNATIVA {
            get {
                return this.uBICACION_ALTERNATIVAField;
            }
            set {
                this.uBICACION_ALTERNATIVAField = value;
                this.RaisePropertyChanged("UBICACION_ALTERNATIVA");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ID_PAIS {
            get {
                return this.iD_PAISField;
            }
            set {
                this.iD_PAISField = value;
                this.RaisePropertyChanged("ID_PAIS");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string PAISES_AUTORIZADOS {
            get {
                return this.pAISES_AUTORIZADOSField;
            }
            set {
                this.pAISES_AUTORIZADOSField = value;
                this.RaisePropertyChanged("PAISES_AUTORIZADOS");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string EMPRESA_CONTRATO {
            get {
                return this.eMPRESA_CONTRATOField;
            }
            set {
                this.eMPRESA_CONTRATOField = value;
                this.RaisePropertyChanged("EMPRESA_CONTRATO");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string PUESTO_TRABAJO {
            get {
                return this.pUESTO_TRABAJOField;
            }
            set {
                this.pUESTO_TRABAJOField = value;
                this.RaisePropertyChanged("PUESTO_TRABAJO");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string NIVEL_PROFESIONAL {
            get {
                return this.nIVEL_PROFESIONALField;
            }
            set {
                this.nIVEL_PROFESIONALField = value;
                this.RaisePropertyChanged("NIVEL_PROFESIONAL");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string EMPRESA_ASIGNACION {
            get {
                return this.eMPRESA_ASIGNACIONField;
            }
            set {
                this.eMPRESA_ASIGNACIONField = value;
                this.RaisePropertyChanged("EMPRESA_ASIGNACION");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string AREA_ASIGNACION {
            get {
                return this.aREA_ASIGNACIONField;
            }
            set {
                this.aREA_ASIGNACIONField = value;
                this.RaisePropertyChanged("AREA_ASIGNACION");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string DIVISION {
            get {
                return this.dIVISIONField;
            }
            set {
                this.dIVISIONField = value;
                this.RaisePropertyChanged("DIVISION");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string DIRECCION_GENERAL {
            get {
                return this.dIRECCION_GENERALField;
            }
            set {
                this.dIRECCION_GENERALField = value;
                this.RaisePropertyChanged("DIRECCION_GENERAL");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string DIRECCION {
            get {
                return this.dIRECCIONField;
            }
            set {
                this.dIRECCIONField = value;
                this.RaisePropertyChanged("DIRECCION");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string AREA {
            get {
                return this.aREAField;
            }
            set {
                this.aREAField = value;
                this.RaisePropertyChanged("AREA");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string EMAIL_CORPORATIVO {
            get {
                return this.eMAIL_CORPORATIVOField;
            }
            set {
                this.eMAIL_CORPORATIVOField = value;
                this.RaisePropertyChanged("EMAIL_CORPORATIVO");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string EMAIL_ALTERNATIVO {
            get {
                return this.eMAIL_ALTERNATIVOField;
            }
            set {
                this.eMAIL_ALTERNATIVOField = value;
                this.RaisePropertyChanged("EMAIL_ALTERNATIVO");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string TELEFONO_FIJO_LARGO {
            get {
                return this.tELEFONO_FIJO_LARGOField;
            }
            set {
                this.tELEFONO_FIJO_LARGOField = value;
                this.RaisePropertyChanged("TELEFONO_FIJO_LARGO");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string TELEFONO_FIJO_CORTO {
            get {
                return this.tELEFONO_FIJO_CORTOField;
            }
            set {
                this.tELEFONO_FIJO_CORTOField = value;
                this.RaisePropertyChanged("TELEFONO_FIJO_CORTO");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string TELEFONO_ALTERNATIVO_LARGO {
            get {
                return this.tELEFONO_ALTERNATIVO_LARGOField;
            }
            set {
                this.tELEFONO_ALTERNATIVO_LARGOField = value;
                this.RaisePropertyChanged("TELEFONO_ALTERNATIVO_LARGO");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string TELEFONO_ALTERNATIVO_CORTO {
            get {
                return this.tELEFONO_ALTERNATIVO_CORTOField;
            }
            set {
                this.tELEFONO_ALTERNATIVO_CORTOField = value;
                this.RaisePropertyChanged("TELEFONO_ALTERNATIVO_CORTO");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string MOVIL_LARGO {
            get {
                return this.mOVIL_LARGOField;
            }
            set {
                this.mOVIL_LARGOField = value;
                this.RaisePropertyChanged("MOVIL_LARGO");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string MOVIL_CORTO {
            get {
                return this.mOVIL_CORTOField;
            }
            set {
                this.mOVIL_CORTOField = value;
                this.RaisePropertyChanged("MOVIL_CORTO");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string PERFIL_USUARIO {
            get {
                return this.pERFIL_USUARIOField;
            }
            set {
                this.pERFIL_USUARIOField = value;
                this.RaisePropertyChanged("PERFIL_USUARIO");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace GWEITValidacionService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GWEitValidacionServiceSoapClient : System.ServiceModel.ClientBase<GWEITValidacionService.GWEitValidacionServiceSoap>, GWEITValidacionService.GWEitValidacionServiceSoap {
        
        public GWEitValidacionServiceSoapClient() {
        }
        
        public GWEitValidacionServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public GWEitValidacionServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GWEitValidacionServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GWEitValidacionServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string Validar(string application, string email, string password, string urlOrigin, string deCode) {
            return base.Channel.Validar(application, email, password, urlOrigin, deCode);
        }
        
        public string ValidarUsuario(string application, string email, string password, string urlOrigin) {
            return base.Channel.ValidarUsuario(application, email, password, urlOrigin);
        }
        
        public string CreateTokenSSOUser(string application, string email, string password, string urlOrigin) {
            return base.Channel.CreateTokenSSOUser(application, email, password, urlOrigin);
        }
        
        public bool ValidateTokenSSOUser(string token, string application, string urlOrigin) {
            return base.Channel.ValidateTokenSSOUser(token, application, urlOrigin);
        }
        
        public bool ValidateTokenSSOWithUser(string token, string email, string application, string urlOrigin) {
            return base.Channel.ValidateTokenSSOWithUser(token, email, application, urlOrigin);
        }
        
        public System.Data.DataSet ObtenerUsuario(string email) {
            return base.Channel.ObtenerUsuario(email);
        }
        
        public System.Data.DataSet Usuario_Correos(int idUsuario) {
            return base.Channel.Usuario_Correos(idUsuario);
        }
        
        public System.Data.DataSet Usuarios_Servicio(string codServicio, string nombre, string apellido1, string apellido2, string email) {
            return base.Channel.Usuarios_Servicio(codServicio, nombre, apellido1, apellido2, email);
        }
        
        public bool RemoveTokenSSOUser(string token) {
            return base.Channel.RemoveTokenSSOUser(token);
        }
        
        public int GetTokenSSOUser(string token) {
            return base.Channel.GetTokenSSOUser(token);
        }
        
        public System.Data.DataSet Usuarios_RegistradosHoy(int idSector, bool includeUsersRalvavexFinet) {
            return base.Channel.Usuarios_RegistradosHoy(idSector, includeUsersRalvavexFinet);
        }
        
        public string OHLLINK_ActualizarUsuario(USUARIO_AD_ESTRUCTURA user) {
            return base.Channel.OHLLINK_ActualizarUsuario(user);
        }
        
        public string ValidarServicios(string aplicacion, string correo, string password, string URLOrigen, string descodificar) {
            return base.Channel.ValidarServicios(aplicacion, correo, password, URLOrigen, descodificar);
        }
        
        public string GrantAccess(string[] userIdArray, string serviceId) {
            return base.Channel.GrantAccess(userIdArray, serviceId);
        }
        
        public System.Data.DataSet ObtenerCorreos() {
            return base.Channel.ObtenerCorreos();
        }
        
        public void RemoveAccess(string[] idUsuario, string servicioId) {
            base.Channel.RemoveAccess(idUsuario, servicioId);
        }
        
        public System.Data.DataSet ObtenerEmpresas(int idSector, int idGrupo) {
            return base.Channel.ObtenerEmpresas(idSector, idGrupo);
        }
        
        public System.Data.DataSet ObtenerEntornos(string idEmpresaErp) {
            return base.Channel.ObtenerEntornos(idEmpresaErp);
        }
        
        public string Usuario_CambiarPassword(string correo, string oldPassword, string newPassword, string descodificar, string idioma, string aplicacion, string urlOrigen) {
            return base.Channel.Usuario_CambiarPassword(correo, oldPassword, newPassword, descodificar, idioma, aplicacion, urlOrigen);
        }
        
        public System.Data.DataSet Usuarios_Activos(int idSector, int idEmpresa) {
            return base.Channel.Usuarios_Activos(idSector, idEmpresa);
        }
        
        public System.Data.DataSet Usuarios_ActivosSinAD(int idSector, int idEmpresa) {
            return base.Channel.Usuarios_ActivosSinAD(idSector, idEmpresa);
        }
        
        public System.Data.DataSet Usuarios_Servicio_Extended(string codServicio, string nombre, string apellido1, string apellido2, string correo, string nombreCompleto) {
            return base.Channel.Usuarios_Servicio_Extended(codServicio, nombre, apellido1, apellido2, correo, nombreCompleto);
        }
    }
}
