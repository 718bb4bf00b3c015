/*
 * Holds the program's global settings as static properties that only this class can set, each
 * starting from a built-in constant. The static constructor loads them once before first use,
 * reassigning every property from its constant and logging the result, and any exception in that
 * pass falls back to the same constants. Reload repeats the load at runtime; no outside source is
 * read, so the values always equal the constants.
 */
using ArcheryScoringSystem.Services;
using System;

namespace ArcheryScoringSystem.Configuration
{
    /// <summary>
    /// Global application configuration and constants
    /// </summary>
    public static class ApplicationConfig
    {
        // Application Information
        private const string DEFAULT_APP_NAME = "Archery Scoring System";
        public static string AppName { get; private set; } = DEFAULT_APP_NAME;
        // The assembly version stamped at build time.
        private static readonly string DEFAULT_APP_VERSION = typeof(ApplicationConfig).Assembly.GetName().Version.ToString(3);
        public static string AppVersion { get; private set; } = DEFAULT_APP_VERSION;

        // UI Configuration
        private const string DEFAULT_THEME = "Modern";
        private const string DEFAULT_UI_STYLE = "Professional";
        public static string Theme { get; private set; } = DEFAULT_THEME;
        public static string UIStyle { get; private set; } = DEFAULT_UI_STYLE;

        // Operational Settings
        private const bool DEFAULT_AUTO_SAVE = true;
        private const int DEFAULT_AUTO_SAVE_INTERVAL = 60; // seconds
        private const bool DEFAULT_START_MINIMIZED = false;
        private const bool DEFAULT_ENABLE_LOGGING = true;

        /// <summary>
        /// These literals repeat the DEFAULT_ constants above, and LoadConfiguration overwrites
        /// them from those constants, so changing only a literal here has no lasting effect.
        /// </summary>
        public static bool AutoSaveEnabled { get; private set; } = true;
        public static int AutoSaveInterval { get; private set; } = 60;
        public static bool StartMinimized { get; private set; } = false;
        public static bool EnableLogging { get; private set; } = true;

        /// <summary>
        /// Static constructor - automatically loads configuration on first access
        /// </summary>
        static ApplicationConfig()
        {
            // Runs once, before the first access to any member, so the first read of any setting
            // also writes the load message to the log.
            LoadConfiguration();
        }

        /// <summary>
        /// Load the configuration values (built-in defaults)
        /// </summary>
        private static void LoadConfiguration()
        {
            try
            {
                AppName = DEFAULT_APP_NAME;
                AppVersion = DEFAULT_APP_VERSION;
                Theme = DEFAULT_THEME;
                UIStyle = DEFAULT_UI_STYLE;
                AutoSaveEnabled = DEFAULT_AUTO_SAVE;
                AutoSaveInterval = DEFAULT_AUTO_SAVE_INTERVAL;
                StartMinimized = DEFAULT_START_MINIMIZED;
                EnableLogging = DEFAULT_ENABLE_LOGGING;

                LoggerService.Info($"Configuration loaded: {AppName} v{AppVersion}");
            }
            catch (Exception ex)
            {
                LoggerService.Error($"Error loading configuration: {ex.Message}", ex);
                // A failure partway through the assignments can leave some properties not yet set
                // by this pass, so the reset writes the full default set again.
                ResetToDefaults();
            }
        }

        /// <summary>
        /// Reset all configuration to defaults
        /// </summary>
        private static void ResetToDefaults()
        {
            AppName = DEFAULT_APP_NAME;
            AppVersion = DEFAULT_APP_VERSION;
            Theme = DEFAULT_THEME;
            UIStyle = DEFAULT_UI_STYLE;
            AutoSaveEnabled = DEFAULT_AUTO_SAVE;
            AutoSaveInterval = DEFAULT_AUTO_SAVE_INTERVAL;
            StartMinimized = DEFAULT_START_MINIMIZED;
            EnableLogging = DEFAULT_ENABLE_LOGGING;
        }

        /// <summary>
        /// Reload configuration (for runtime reload)
        /// </summary>
        public static void Reload()
        {
            try
            {
                // LoadConfiguration catches its own errors, so the catch below only sees
                // exceptions thrown by that method's fallback logging or reset, or by the success
                // log line.
                LoadConfiguration();
                LoggerService.Info("Configuration reloaded successfully");
            }
            catch (Exception ex)
            {
                LoggerService.Error($"Error reloading configuration: {ex.Message}", ex);
            }
        }
    }
}
