#pragma warning disable 1591

namespace Eth_rele.My.Resources {

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
    }
}
#pragma warning restore 1591
