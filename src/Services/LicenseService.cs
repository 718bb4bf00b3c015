using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Management;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text;
using ArcheryScoringSystem.Utilities;

namespace ArcheryScoringSystem.Services
{
    /// <summary>
    /// Device licensing by BIOS serial number (WMI Win32_BIOS). A device is valid only when its
    /// serial is in the authorised list kept in %APPDATA%\ArcheryScoringSystem\license.cfg.
    /// The admin password that guards the licence manager is stored there as a salted hash.
    /// </summary>
    public static class LicenseService
    {
        public enum LicenseStatus
        {
            Valid,
            Expired,
            Trial,
            Unregistered
        }

        public enum LicenseMode
        {
            /// <summary>Only an authorised serial counts; the trial settings are ignored.</summary>
            SerialOnly,
            /// <summary>An authorised serial, else the trial status (which opens no screen).</summary>
            Hybrid
        }

        private static readonly string DefaultConfigFilePath = Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
            "ArcheryScoringSystem", "license.cfg");

        private const string SerialKey = "SERIAL";
        private const string PasswordKey = "ADMIN_PASSWORD";
        private const string HashScheme = "PBKDF2-SHA256";
        private const int HashIterations = 100000;
        private const int SaltBytes = 16;
        private const int HashBytes = 32;

        private static readonly object _lock = new object();
        private static readonly List<string> _authorizedSerials = new List<string>();
        private static string _configFilePath = DefaultConfigFilePath;
        private static LicenseMode _mode = LicenseMode.SerialOnly;
        private static bool _allowTrial;
        private static DateTime? _trialExpiry;
        private static string _adminPasswordRecord;

        // The BIOS serial is read once; null when it cannot be read.
        private static bool _serialRead;
        private static string _currentSerial;

        /// <summary>
        /// Sets the licensing rules and loads the licence config file; its serials are merged
        /// with <paramref name="authorizedSerials"/>.
        /// </summary>
        /// <param name="configFilePath">Licence config file; null for the default beside the other settings.</param>
        /// <param name="trialExpiry">End of the trial; null for none. A trial never opens a screen.</param>
        public static void InitializeHybrid(List<string> authorizedSerials, string configFilePath, bool allowTrial,
            DateTime? trialExpiry, LicenseMode mode)
        {
            lock (_lock)
            {
                _configFilePath = configFilePath ?? DefaultConfigFilePath;
                _allowTrial = allowTrial;
                _trialExpiry = trialExpiry;
                _mode = mode;
                _authorizedSerials.Clear();
                _adminPasswordRecord = null;

                if (authorizedSerials != null)
                {
                    foreach (string s in authorizedSerials)
                        AddSerial(s);
                }
                LoadConfigFile();
            }
        }

        /// <summary>Hybrid mode with the default config file.</summary>
        public static void Initialize(List<string> authorizedSerials, bool allowTrial, DateTime? trialExpiry)
        {
            InitializeHybrid(authorizedSerials, null, allowTrial, trialExpiry, LicenseMode.Hybrid);
        }

        /// <summary>True only for a device whose serial is authorised.</summary>
        public static bool ValidateLicense()
        {
            return GetLicenseStatus() == LicenseStatus.Valid;
        }

        public static LicenseStatus GetLicenseStatus()
        {
            string serial = GetCurrentSerial();
            lock (_lock)
            {
                if (serial != null && _authorizedSerials.Contains(Normalize(serial)))
                    return LicenseStatus.Valid;

                if (_mode == LicenseMode.Hybrid && _allowTrial)
                {
                    return _trialExpiry.HasValue && DateTime.Now > _trialExpiry.Value
                        ? LicenseStatus.Expired
                        : LicenseStatus.Trial;
                }
                return LicenseStatus.Unregistered;
            }
        }

        /// <summary>The device's BIOS serial, or null when it cannot be read (no WMI).</summary>
        public static string GetCurrentSerial()
        {
            lock (_lock)
            {
                if (!_serialRead)
                {
                    try
                    {
                        _currentSerial = ReadBiosSerial();
                    }
                    catch (Exception ex)
                    {
                        // Also catches a WMI library that cannot load at all (Mono on Linux).
                        LoggerService.Error("LicenseService: BIOS serial could not be read", ex);
                        _currentSerial = null;
                    }
                    _serialRead = true;
                }
                return _currentSerial;
            }
        }

        /// <summary>A copy of the authorised serials, so callers may change the service while they iterate it.</summary>
        public static List<string> GetAuthorizedSerials()
        {
            lock (_lock)
            {
                return new List<string>(_authorizedSerials);
            }
        }

        /// <summary>Adds the serial, trimmed and upper-cased; false when empty or already present.</summary>
        public static bool AddAuthorizedSerial(string serial)
        {
            lock (_lock)
            {
                return AddSerial(serial);
            }
        }

        public static bool RemoveAuthorizedSerial(string serial)
        {
            if (string.IsNullOrWhiteSpace(serial)) return false;
            lock (_lock)
            {
                return _authorizedSerials.Remove(Normalize(serial));
            }
        }

        /// <summary>Writes the serials and the password hash; a failed write throws.</summary>
        public static void SaveToConfigFile()
        {
            lock (_lock)
            {
                WriteConfigFile();
            }
            LoggerService.Info("LicenseService: configuration saved to " + GetConfigFilePath());
        }

        public static string GetConfigFilePath()
        {
            lock (_lock)
            {
                return _configFilePath;
            }
        }

        /// <summary>
        /// Stores a salted hash of the new password and writes the config file at once. A failed
        /// write throws and keeps the old password.
        /// </summary>
        public static void SetAdminPassword(string password)
        {
            if (string.IsNullOrWhiteSpace(password))
                throw new ArgumentException("Password must not be empty", nameof(password));

            byte[] salt = new byte[SaltBytes];
            using (var rng = RandomNumberGenerator.Create())
            {
                rng.GetBytes(salt);
            }
            string record = string.Join("$", HashScheme, HashIterations.ToString(),
                Convert.ToBase64String(salt), Convert.ToBase64String(Hash(password, salt, HashIterations)));

            lock (_lock)
            {
                string previous = _adminPasswordRecord;
                _adminPasswordRecord = record;
                try
                {
                    WriteConfigFile();
                }
                catch
                {
                    _adminPasswordRecord = previous;
                    throw;
                }
            }
            LoggerService.Info("LicenseService: admin password changed");
        }

        /// <summary>False while no password is stored.</summary>
        public static bool ValidateAdminPassword(string password)
        {
            string record;
            lock (_lock)
            {
                record = _adminPasswordRecord;
            }
            if (record == null || string.IsNullOrEmpty(password)) return false;

            try
            {
                string[] parts = record.Split('$');
                if (parts.Length != 4 || parts[0] != HashScheme) return false;
                int iterations = int.Parse(parts[1]);
                byte[] salt = Convert.FromBase64String(parts[2]);
                byte[] expected = Convert.FromBase64String(parts[3]);
                byte[] actual = Hash(password, salt, iterations);

                // Compared in full, so the time taken does not tell how much matched.
                int diff = expected.Length ^ actual.Length;
                for (int i = 0; i < Math.Min(expected.Length, actual.Length); i++)
                    diff |= expected[i] ^ actual[i];
                return diff == 0;
            }
            catch (Exception ex)
            {
                LoggerService.Error("LicenseService: stored admin password is unreadable", ex);
                return false;
            }
        }

        public static string GetDiagnosticInfo()
        {
            string serial = GetCurrentSerial();
            LicenseStatus status = GetLicenseStatus();
            lock (_lock)
            {
                var sb = new StringBuilder();
                sb.AppendLine("Mode: " + _mode);
                sb.AppendLine("Trial Allowed: " + _allowTrial);
                sb.AppendLine("Trial Expiry: " + (_trialExpiry.HasValue ? _trialExpiry.Value.ToString("yyyy-MM-dd") : "(none)"));
                sb.AppendLine("Device Serial: " + (serial ?? "(unknown)"));
                sb.AppendLine("Status: " + status);
                sb.AppendLine("Authorized Serials: " + _authorizedSerials.Count);
                sb.Append("Config File: " + _configFilePath);
                return sb.ToString();
            }
        }

        private static string Normalize(string serial)
        {
            return serial.Trim().ToUpper();
        }

        // Callers hold _lock.
        private static bool AddSerial(string serial)
        {
            if (string.IsNullOrWhiteSpace(serial)) return false;
            string normalized = Normalize(serial);
            if (_authorizedSerials.Contains(normalized)) return false;
            _authorizedSerials.Add(normalized);
            return true;
        }

        // Callers hold _lock. A missing or unreadable file leaves the list as passed in.
        private static void LoadConfigFile()
        {
            try
            {
                foreach (var kv in CfgFile.ReadPairs(_configFilePath, '='))
                {
                    switch (kv.Key)
                    {
                        case SerialKey: AddSerial(kv.Value); break;
                        case PasswordKey: _adminPasswordRecord = kv.Value; break;
                    }
                }
            }
            catch (Exception ex)
            {
                LoggerService.Error("LicenseService: cannot read " + _configFilePath, ex);
            }
        }

        // Callers hold _lock.
        private static void WriteConfigFile()
        {
            var lines = _authorizedSerials.Select(s => SerialKey + "=" + s).ToList();
            if (_adminPasswordRecord != null)
                lines.Add(PasswordKey + "=" + _adminPasswordRecord);

            Directory.CreateDirectory(Path.GetDirectoryName(_configFilePath));
            File.WriteAllLines(_configFilePath, lines);
        }

        private static byte[] Hash(string password, byte[] salt, int iterations)
        {
            using (var kdf = new Rfc2898DeriveBytes(password, salt, iterations, HashAlgorithmName.SHA256))
            {
                return kdf.GetBytes(HashBytes);
            }
        }

        // Kept apart so that a WMI library which fails to load throws inside the caller's try.
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string ReadBiosSerial()
        {
            using (var searcher = new ManagementObjectSearcher("SELECT SerialNumber FROM Win32_BIOS"))
            using (ManagementObjectCollection results = searcher.Get())
            {
                foreach (ManagementBaseObject bios in results)
                {
                    string serial = (bios["SerialNumber"] as string)?.Trim();
                    if (!string.IsNullOrEmpty(serial))
                        return serial;
                }
            }
            return null;
        }
    }
}
