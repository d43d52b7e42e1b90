/*
 * Settable record for a deployment package: active flag, name and timestamp.
 */
using System;

namespace obvoNo.Interfaces
{
    public struct OfflinePortalDeploymentPackage
    {
        public bool Active { get; set; }

        public string Name { get; set; }

        public DateTime Timestamp { get; set; }
    }
}
