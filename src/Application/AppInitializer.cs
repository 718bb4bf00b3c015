using ArcheryScoringSystem.Configuration;
using ArcheryScoringSystem.Services;
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace ArcheryScoringSystem.Application
{
    /// <summary>
    /// Initializes the application at startup - logging, configuration, exception handlers, etc.
    /// </summary>
    public static class AppInitializer
    {
        private static bool _isInitialized = false;

        /// <summary>
        /// Initialize the application - call this once in Main()
        /// </summary>
        public static void Initialize()
        {
            if (_isInitialized)
            {
                return;
            }

            try
            {
                InitializeLogging();
                InitializeConfiguration();
                InitializeExceptionHandlers();
                InitializeServices();

                _isInitialized = true;

                LoggerService.Info("=== Application Initialization Complete ===");
                LoggerService.Info($"App: {ApplicationConfig.AppName} v{ApplicationConfig.AppVersion}");
                LoggerService.Info($"Theme: {ApplicationConfig.Theme}");
                LoggerService.Info($"Logging Enabled: {ApplicationConfig.EnableLogging}");
            }
            catch (Exception ex)
            {
                LoggerService.Error("Critical error during application initialization", ex);
                MessageBox.Show(
                    $"Critical error during application startup:\n\n{ex.Message}\n\n" +
                    "The application will now close.",
                    "Initialization Error",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                System.Windows.Forms.Application.Exit();
                Environment.Exit(1);
            }
        }

        /// <summary>
        /// Initialize logging system
        /// </summary>
        private static void InitializeLogging()
        {
            try
            {
                // Clean up logs older than 30 days
                LoggerService.CleanOldLogs(30);

                LoggerService.Info("=== Application Started ===");
                LoggerService.Info($"Environment: {(IsDebugMode() ? "DEBUG" : "RELEASE")}");
                LoggerService.Info($"OS Version: {Environment.OSVersion.VersionString}");
                LoggerService.Info($".NET Framework: {Environment.Version}");
                LoggerService.Info($"Log File: {LoggerService.GetLogFilePath()}");
            }
            catch (Exception ex)
            {
                MessageBox.Show(
                    $"Error initializing logging: {ex.Message}",
                    "Logging Error",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Initialize configuration
        /// </summary>
        private static void InitializeConfiguration()
        {
            try
            {
                LoggerService.Info("Application Configuration initialized successfully");
            }
            catch (Exception ex)
            {
                LoggerService.Error("Error initializing configuration", ex);
                throw;
            }
        }

        /// <summary>
        /// Initialize global exception handlers
        /// </summary>
        private static void InitializeExceptionHandlers()
        {
            try
            {
                // Capture unhandled exceptions on UI thread
                System.Windows.Forms.Application.ThreadException += (sender, e) =>
                {
                    if (e?.Exception != null)
                        HandleException("UI Thread Exception", e.Exception);
                };

                // Capture unhandled exceptions on all other threads
                AppDomain.CurrentDomain.UnhandledException += (sender, e) =>
                {
                    var ex = e?.ExceptionObject as Exception;
                    if (ex != null)
                        HandleException("AppDomain Unhandled Exception", ex);
                    else if (e?.ExceptionObject != null)
                        HandleException("AppDomain Unhandled Exception",
                            new Exception($"Non-exception object thrown: {e.ExceptionObject.GetType()?.Name}"));
                };

                LoggerService.Info("Global exception handlers initialized");
            }
            catch (Exception ex)
            {
                LoggerService.Error("Error setting up exception handlers", ex);
                throw;
            }
        }

        /// <summary>
        /// Initialize all services (FormManager, LicenseService, etc.)
        /// </summary>
        private static void InitializeServices()
        {
            try
            {
                // Initialize FormManager
                var _ = FormManager.Instance;
                LoggerService.Info("FormManager initialized");

                InitializeLicenseService();

                // Seed the country flags
                FlagService.EnsureSeeded();

                LoggerService.Info("All services initialized successfully");
            }
            catch (Exception ex)
            {
                LoggerService.Error("Error initializing services", ex);
                throw;
            }
        }

        /// <summary>
        /// Initialize LicenseService in Serial-only mode
        /// </summary>
        private static void InitializeLicenseService()
        {
            try
            {
                // Start with an empty serial list
                var emptyLicenses = new System.Collections.Generic.List<string>();

                // Initialize with Serial-only mode, no trial
                LicenseService.InitializeHybrid(emptyLicenses, null, false, null, LicenseService.LicenseMode.SerialOnly);

                LoggerService.Info("LicenseService initialized (SERIAL-ONLY Mode - ArcheryTimerSystem style):");
                LoggerService.Info($"  - Authorized Serials: {emptyLicenses.Count}");
                LoggerService.Info($"  - Trial Mode: false");
                LoggerService.Info($"  - Licensing Method: BIOS Serial Number (WMI)");

                // Log diagnostic info if logging is enabled
                if (ApplicationConfig.EnableLogging)
                {
                    string diagnostics = LicenseService.GetDiagnosticInfo();
                    LoggerService.Debug($"License Diagnostics:\n{diagnostics}");
                }
            }
            catch (Exception licenseEx)
            {
                LoggerService.Warning($"Error initializing license service: {licenseEx.Message}. Defaulting to trial mode.");
                // Fallback to empty serial list and trial mode
                LicenseService.Initialize(new System.Collections.Generic.List<string>(), true, null);
            }
        }

        /// <summary>
        /// Handle unhandled exceptions with proper logging and user notification.
        /// </summary>
        private static void HandleException(string context, Exception ex)
        {
            if (string.IsNullOrWhiteSpace(context))
                context = "Unknown Exception";

            try
            {
                LoggerService.Error($"{context}: {ex?.Message}", ex);

                string errorMessage = $"An unexpected error occurred. Please contact support if the problem persists.";

                if (IsDebugMode() && ex != null)
                {
                    errorMessage += $"\n\nDebug Info:\n{ex.Message}\n\n{ex.StackTrace}";
                }

                MessageBox.Show(
                    errorMessage,
                    "Unexpected Error",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
            catch (Exception)
            {
                // Silent fail when exception logging itself fails
            }
        }

        /// <summary>
        /// Check if running in debug mode (DEBUG constant defined at compile time)
        /// </summary>
        private static bool IsDebugMode()
        {
#if DEBUG
            return true;
#else
            return false;
#endif
        }

        /// <summary>
        /// Get the current application log file path
        /// </summary>
        public static string GetApplicationLogPath()
        {
            return LoggerService.GetLogFilePath();
        }

        /// <summary>
        /// Get the logs directory path
        /// </summary>
        public static string GetApplicationLogDirectory()
        {
            return LoggerService.GetLogDirectory();
        }
    }
}
