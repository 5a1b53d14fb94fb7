using System.Diagnostics.CodeAnalysis;
namespace IXVEVO.Fms.Common.Api.Proxy
{
    /// <summary>
    /// Contains the cloud identifier, entity key and configuration location necessary to
    /// connect to the correct cloud.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public class AvatarConfiguration
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AvatarConfiguration"/> class.
        /// </summary>
        /// <param name="cloudId">The cloud identifier.</param>
        /// <param name="entityKey">The entity key.</param>
        /// <param name="configurationLocation">The configuration location.</param>
        public AvatarConfiguration(string cloudId, string entityKey, string configurationLocation)
        {
            CloudId = cloudId;
            EntityKey = entityKey;
            ConfigurationLocation = configurationLocation;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AvatarConfiguration"/> class.
        /// </summary>
        public AvatarConfiguration()
        {
        }

        /// <summary>
        /// The cloud identifier
        /// </summary>
        public string CloudId { get; set; }

        /// <summary>
        ///  The configuration Location.
        /// </summary>
        public string ConfigurationLocation { get; set; }

        /// <summary>
        /// The entity key uses during subscription.
        /// </summary>
        public string EntityKey { get; set; }
    }
}
