// Stand-in for PRXCMNLib, the components' common type library, which can't be had here: only the
// types that the parts in the build use, with only the members that they call.
namespace PRXCMNLib
{
	public interface IProxyCustomization { }

	public interface IProxyStation { }

	public interface IProxyVersion { }

	public interface IProxyCertError { }

	public interface IProxyHostSettings { }

	public interface IProxyEncryptionState { }

	public interface IProxyActiveHostConnection { }

	public interface IProxyEncodedCert { }

	public interface IProxyLicense { }

	public interface IProxyLicenseSummary { }

	public interface IProxyProtocolDescriptor { }

	public interface IProxyProtocolDescriptors { }

	public interface IProxySecurity { }

	public interface IProxyUserModeProfile { }

	public interface IProxyUserModeProfiles { }
}
