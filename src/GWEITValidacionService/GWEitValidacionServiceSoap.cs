namespace GWEITValidacionService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://gweitservicepre.example/GWEitValidacionService.asmx", ConfigurationName="GWEITValidacionService.GWEitValidacionServiceSoap")]
    public interface GWEitValidacionServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://gweitservicepre.example/GWEitValidacionService.asmx/Validar", ReplyAction="*")]
        string Validar(string application, string email, string password, string urlOrigin, string deCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://gweitservicepre.example/GWEitValidacionService.asmx/ValidarUsuario", ReplyAction="*")]
        string ValidarUsuario(string application, string email, string password, string urlOrigin);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://gweitservicepre.example/GWEitValidacionService.asmx/CreateTokenSSOUser", ReplyAction="*")]
        string CreateTokenSSOUser(string application, string email, string password, string urlOrigin);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://gweitservicepre.example/GWEitValidacionService.asmx/ValidateTokenSSOUser", ReplyAction="*")]
        bool ValidateTokenSSOUser(string token, string application, string urlOrigin);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://gweitservicepre.example/GWEitValidacionService.asmx/ValidateTokenSSOWithUser", ReplyAction="*")]
        bool ValidateTokenSSOWithUser(string token, string email, string application, string urlOrigin);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://gweitservicepre.example/GWEitValidacionService.asmx/ObtenerUsuario", ReplyAction="*")]
        System.Data.DataSet ObtenerUsuario(string email);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://gweitservicepre.example/GWEitValidacionService.asmx/Usuario_Correos", ReplyAction="*")]
        System.Data.DataSet Usuario_Correos(int idUsuario);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://gweitservicepre.example/GWEitValidacionService.asmx/Usuarios_Servicio", ReplyAction="*")]
        System.Data.DataSet Usuarios_Servicio(string codServicio, string nombre, string apellido1, string apellido2, string email);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://gweitservicepre.example/GWEitValidacionService.asmx/RemoveTokenSSOUser", ReplyAction="*")]
        bool RemoveTokenSSOUser(string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://gweitservicepre.example/GWEitValidacionService.asmx/GetTokenSSOUser", ReplyAction="*")]
        int GetTokenSSOUser(string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://gweitservicepre.example/GWEitValidacionService.asmx/Usuarios_RegistradosHoy", ReplyAction="*")]
        System.Data.DataSet Usuarios_RegistradosHoy(int idSector, bool includeUsersRalvavexFinet);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://gweitservicepre.example/GWEitValidacionService.asmx/OHLLINK_ActualizarUsuario", ReplyAction="*")]
        string OHLLINK_ActualizarUsuario(USUARIO_AD_ESTRUCTURA user);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://gweitservicepre.example/GWEitValidacionService.asmx/ValidarServicios", ReplyAction="*")]
        string ValidarServicios(string aplicacion, string correo, string password, string URLOrigen, string descodificar);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://gweitservicepre.example/GWEitValidacionService.asmx/GrantAccess", ReplyAction="*")]
        string GrantAccess(string[] userIdArray, string serviceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://gweitservicepre.example/GWEitValidacionService.asmx/ObtenerCorreos", ReplyAction="*")]
        System.Data.DataSet ObtenerCorreos();
        
        [System.ServiceModel.OperationContractAttribute(Action="https://gweitservicepre.example/GWEitValidacionService.asmx/RemoveAccess", ReplyAction="*")]
        void RemoveAccess(string[] idUsuario, string servicioId);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://gweitservicepre.example/GWEitValidacionService.asmx/ObtenerEmpresas", ReplyAction="*")]
        System.Data.DataSet ObtenerEmpresas(int idSector, int idGrupo);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://gweitservicepre.example/GWEitValidacionService.asmx/ObtenerEntornos", ReplyAction="*")]
        System.Data.DataSet ObtenerEntornos(string idEmpresaErp);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://gweitservicepre.example/GWEitValidacionService.asmx/Usuario_CambiarPassword", ReplyAction="*")]
        string Usuario_CambiarPassword(string correo, string oldPassword, string newPassword, string descodificar, string idioma, string aplicacion, string urlOrigen);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://gweitservicepre.example/GWEitValidacionService.asmx/Usuarios_Activos", ReplyAction="*")]
        System.Data.DataSet Usuarios_Activos(int idSector, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://gweitservicepre.example/GWEitValidacionService.asmx/Usuarios_ActivosSinAD", ReplyAction="*")]
        System.Data.DataSet Usuarios_ActivosSinAD(int idSector, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://gweitservicepre.example/GWEitValidacionService.asmx/Usuarios_Servicio_Extended", ReplyAction="*")]
        System.Data.DataSet Usuarios_Servicio_Extended(string codServicio, string nombre, string apellido1, string apellido2, string correo, string nombreCompleto);
    }
}
