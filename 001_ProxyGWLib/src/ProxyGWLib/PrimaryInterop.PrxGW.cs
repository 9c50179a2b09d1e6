namespace ProxyGWLib
{
    using PRXCMNLib;
    using System.Runtime.CompilerServices;
}
