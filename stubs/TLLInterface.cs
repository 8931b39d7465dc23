// Stand-in for the licensing library (TreeksLicensingLibrary2), which no registry serves. It holds no valid
// licence: no feature is allowed, and every key is refused.
using System.Collections.Generic;

namespace TreeksLicensingLibrary2.EasyIntegration
{
    public class TLLInterface
    {
        public TLLInterface(string productResource, string licenseKey) { }

        public License MyLicense { get; } = new License();

        public bool ActivateLicense(string key) => false;
    }

    public class License
    {
        public List<string> AllowedFeatures { get; } = new List<string>();
    }
}
