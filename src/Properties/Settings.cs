/*
 * Exposes the application-scoped connection string that every table adapter reads when it builds
 * its MySqlDataAdapter. Default is one synchronised instance, and the attribute's value applies
 * when configuration supplies none.
 */
using System.Configuration;

namespace CTDT_CN_CTDT.Properties
{
    internal sealed class Settings : ApplicationSettingsBase
    {
        public static Settings Default { get; } = (Settings)Synchronized(new Settings());

        /// <summary>The table adapters' connection string; the form points it at LinhTinh.DuongDanDB.Lay().</summary>
        [ApplicationScopedSetting]
        [SpecialSetting(SpecialSetting.ConnectionString)]
        [DefaultSettingValue("Server=localhost;Database=QLTDH;CharSet=utf8mb4")]
        public string QLTDHConnectionString
        {
            get { return (string)this["QLTDHConnectionString"]; }
        }
    }
}
