namespace WebserviceClients {
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [System.CodeDom.Compiler.GeneratedCode("PropertyChanged.Fody", "4.1.0.0")]
    [DebuggerNonUserCode]
    [StructLayout(LayoutKind.Auto, CharSet=CharSet.Auto)]
    internal static class PropertyChangedEventArgsCache {
        internal static readonly PropertyChangedEventArgs DatabaseName;

        internal static readonly PropertyChangedEventArgs HostName;

        internal static readonly PropertyChangedEventArgs NomeDoUsuario;

        internal static readonly PropertyChangedEventArgs Port;

        internal static readonly PropertyChangedEventArgs Senha;

        static PropertyChangedEventArgsCache() {
            DatabaseName = new PropertyChangedEventArgs("DatabaseName");
            HostName = new PropertyChangedEventArgs("HostName");
            NomeDoUsuario = new PropertyChangedEventArgs("NomeDoUsuario");
            Port = new PropertyChangedEventArgs("Port");
            Senha = new PropertyChangedEventArgs("Senha");
        }
    }
}
