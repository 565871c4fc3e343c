using NorreRex.Business.Classes;
using System.Diagnostics;
using System.Security.Principal;
using System.Text.RegularExpressions;
using Microsoft.Win32;

namespace NorreRex.Features.AutoUpdate.Shared
{
    /// <summary>Provides static properties to get information about the application.</summary>
    public static class AppInfo
    {
        private const string LAUNCHER_NAME = "Launcher";
        internal const string SERVICE_NAME = "NorreRexUpdateSvc";
        private static bool _app64;
        private static string _appExecutable;
        private static string _appExeName;
        private static string _appFolder;
        private static string _appFullPath;
        private static int _appID;
        private static string _appName;
        private static string _appNameFull;
        private static string _appVersion;
        private static string _appVersionSource;
        private static int _appVersionInt;
        private static string _architecture;
        private static bool _autoupdateOn;
        private static string _compHash;
        private static bool _cpu64;
        private static int _cpuCount;
        private static string _cpuName;
        private static string _framework;
        private static bool _initialized;
        private static string _launcherDirectory;
        private static string _launcherName;
        private static int _launcherVersionInt;
        private static string _osName;
        private static string _osVer;
        private static string _runningAs64;
        private static string _serviceFullPath;
        private static string _serviceName;
        private static int _serviceVersionInt;
        private static string _userHash;

        /// <summary>Gets a value indicating whether process is running as a 64-bit process.</summary>
        /// <value><c>true</c> if Process is running as 64 bit; otherwise, <c>false</c>.</value>
        public static bool App64 { get { setAppInfo(); return _app64; } }

        /// <summary>Gets the app executable.</summary>
        /// <value>The executable.</value>
        public static string AppExecutable { get { setAppInfo(); return _appExecutable; } }

        /// <summary>Gets the name of the application executable (Name.exe).</summary>
        /// <value>The name of the executable.</value>
        public static string AppExeName { get { setAppInfo(); return _appExeName; } }

        /// <summary>Gets the name of forlder containing applicaition (launcher).</summary>
        /// <value>The name of the folder.</value>
        public static string AppFolder { get { setAppInfo(); return _appFolder; } }

        /// <summary>Gets the full path including program name.</summary>
        public static string AppFullPath { get { setAppInfo(); return _appFullPath; } }

        /// <summary>Gets the application identifier.</summary>
        /// <value>The id.</value>
        public static int AppID { get { setAppInfo(); return _appID; } set { setAppInfo(); _appID = value; } }

        /// <summary>Gets the application instance id.</summary>
        /// <value>The machine name and the process id.</value>
        public static string AppInstanceId { get; private set; }

        /// <summary>Gets the name of the application with special characters removed.</summary>
        public static string AppName { get { setAppInfo(); return _appName; } }

        /// <summary>Gets the name of the application with version.</summary>
        public static string AppNameFull { get { setAppInfo(); return _appNameFull; } }

        /// <summary>Gets the app version.</summary>
        public static string AppVersion { get { setAppInfo(); return _appVersion; } }

        /// <summary>Gets the app version int.</summary>
        public static int AppVersionInt { get { setAppInfo(); return _appVersionInt; } }

        /// <summary>Gets the name of the processor architecture.</summary>
        public static string Architecture { get { setAppInfo(); return _architecture; } }

        /// <summary>Gets or sets a value indicating whether autoupdate is on.</summary>
        public static bool AutoUpdateOn { get { setAppInfo(); return _autoupdateOn; } set { setAppInfo(); _autoupdateOn = value; } }

        /// <summary>Gets the computer id.</summary>
        public static string ComputerHash { get { setAppInfo(); return _compHash; } }

        /// <summary>Gets a value indicating whether processor is x64 (64bit).</summary>
        public static bool Cpu64 { get { setAppInfo(); return _cpu64; } }

        /// <summary>Gets the count of processors/cores.</summary>
        public static int CpuCount { get { setAppInfo(); return _cpuCount; } }

        /// <summary>Gets the name of the processors name.</summary>
        public static string CpuName { get { setAppInfo(); return _cpuName; } }

        /// <summary>Gets the selected DB name</summary>
        public static string DbName
        {
            get
            {
                setAppInfo();
                return _dbName;
            }

            set
            {
                // The setter runs initialization first so a later first-time init cannot overwrite
                // the assigned value.
                setAppInfo();
                _dbName = value;
            }
        }

        /// <summary>Gets the selected DB type</summary>
        public static int DbType { get { setAppInfo(); return _dbType; } set { setAppInfo(); _dbType = value; } }

        /// <summary>Gets the framework version.</summary>
        public static string FrameworkVer { get { setAppInfo(); return _framework; } }

        /// <summary>Gets the launcher directory.</summary>
        public static string LauncherDirectory { get { setAppInfo(); return _launcherDirectory; } }

        /// <summary>Gets the name of the launcher.</summary>
        public static string LauncherName { get { setAppInfo(); return _launcherName; } }

        /// <summary>Gets the full path of the selected version folder.</summary>
        public static string LauncherSelectedVersionFolder { get; private set; }

        /// <summary>Gets the version of the launcher as an integer.</summary>
        public static int LauncherVersionInt { get { setAppInfo(); return _launcherVersionInt; } }

        /// <summary>Gets the name of the operative system.</summary>
        public static string OsName { get { setAppInfo(); return _osName; } }

        /// <summary>Gets the os version.</summary>
        public static string OsVer { get { setAppInfo(); return _osVer; } }

        /// <summary>Gets the process Id</summary>
        public static int ProcessId { get; private set; }

        /// <summary>Gets a value indicating whether process was executed as 64-bit process.</summary>
        public static string RunningAs64 { get { setAppInfo(); return _runningAs64; } }

        /// <summary>Gets the full path of the service executable it used path name.</summary>
        public static string ServiceFullPath { get { setAppInfo(); return _serviceFullPath; } }

        /// <summary>Gets the name of the service.</summary>
        public static string ServiceName { get { setAppInfo(); return _serviceName; } }

        /// <summary>Gets the version of the service as an integer.</summary>
        public static int ServiceVersionInt { get { setAppInfo(); return _serviceVersionInt; } }

        /// <summary>Gets the full path containing .sln (main csproj).</summary>
        /// <value>The solution directory.</value>
        public static string SolutionDirectory { get => AppFullPath + @"..\..\..\..\..\"; }

        /// <summary>Gets the update mode.</summary>
        public static UpdateModeEnum UpdateMode { get { setAppInfo(); return _updateMode; } set { setAppInfo(); _updateMode = value; } }

        /// <summary>Gets the user id.</summary>
        public static string UserHash { get { setAppInfo(); return _userHash; } }

        /// <summary>Regular expression used to match version folder names.</summary>
        public static Regex VersionFolderRegEx = new Regex(@"^0|\d{8}-\d{8}|\d{8}$");

        private static string _dbName = string.Empty;
        private static int _dbType = -1;
        private static UpdateModeEnum _updateMode = UpdateModeEnum.NoUpdates;

        /// <summary>
        /// Null until setAppInfo has run once; ReadInfoFile uses it without triggering that.
        /// </summary>
        private static string InfoFilePath { get; set; }

        private static string VersionFilePath { get; set; }

        /// <summary>Gets the Version/info.xml file</summary>
        public static AU_XMLInfoFile ReadInfoFile() => AU_XML_Utils.DeserializeFile<AU_XMLInfoFile>(InfoFilePath) ?? new AU_XMLInfoFile();

        /// <summary>Refresh some stored info</summary>
        public static void RefreshInfo() => setAppInfo(true);

        /// <summary>Sets the app instance identifier.</summary>
        /// <param name="productVersion">The product version.</param>
        public static void SetInstanceId(string productVersion)
        {
            ProcessId = Process.GetCurrentProcess().Id;

            // Example: "PC01:4312".
            AppInstanceId = $"{Environment.MachineName}:{ProcessId}";

            _appVersion = GetStringUntilFirstPlus(productVersion);
            _appVersionSource = _appVersion;
        }

        /// <summary>Sets the Version/info.xml file</summary>
        public static AU_XMLInfoFile UpdateInfoFile()
        {
            // Reading UpdateMode runs setAppInfo first, so InfoFilePath is set before it is used.
            // Returns null in NoUpdates mode; otherwise the result does not tell whether the write
            // succeeded.
            if (UpdateMode == UpdateModeEnum.NoUpdates) return null;

            // A missing info.xml yields a new default object, so this write creates the file.
            var aux = ReadInfoFile();
            aux.LastCleanDate = DateTime.UtcNow.ToIntRMD();
            AU_XML_Utils.SerializeToFile(aux, InfoFilePath);
            return aux;
        }

        /// <summary>Writes the version file.</summary>
        /// <param name="folder">The folder.</param>
        /// <returns>True if could write the file or update mode is NoUpdates (no need for such an operation), false otherwise.</returns>
        public static bool WriteVersionFile(string folder)
        {
            if (folder == null)
            {
                return false;
            }

            var aux = new AU_XMLVersionFile() { CurrentVer = folder };

            //NoUpdates, nothing left to do
            if (UpdateMode == UpdateModeEnum.NoUpdates) return true;

            if (AU_XML_Utils.SerializeToFile(aux, VersionFilePath))
            {
                LauncherSelectedVersionFolder = folder;
                return true;
            }

            return false;
        }

        /// <summary>Gets the CPU name.</summary>
        /// <returns>The CPU name.</returns>
        private static string GetCPUName() => GetRegistryValue<string>(RegistryHive.LocalMachine, @"HARDWARE\DESCRIPTION\System\CentralProcessor\0\", "ProcessorNameString", RegistryView.Default);

        /// <summary>Gets the registry value.</summary>
        /// <typeparam name="T">Value type</typeparam>
        /// <param name="regHive">The reg hive.</param>
        /// <param name="key">The key.</param>
        /// <param name="value">The value.</param>
        /// <param name="regView">The reg view.</param>
        /// <returns>The regitry value.</returns>
        private static T GetRegistryValue<T>(RegistryHive regHive, string key, string value, RegistryView regView = RegistryView.Default)
        {
            try
            {
                // A missing key makes OpenSubKey return null, and the next line then throws; that
                // and a failed cast both end in the catch, returning default.
                var myregKey = RegistryKey.OpenBaseKey(regHive, regView).OpenSubKey(key);

                return (T)myregKey.GetValue(value);
            }
            catch
            {
                return default;
            }
        }

        /// <summary>Gets the string until first plus.</summary>
        /// <param name="input">The input.</param>
        /// <returns>The substring.</returns>
        private static string GetStringUntilFirstPlus(string input)
        {
            // Strips build metadata: "1.2.3+abc" gives "1.2.3". A null input throws.
            int index = input.IndexOf('+');
            if (index != -1)
            {
                return input.Substring(0, index);
            }
            else
            {
                return input;
            }
        }

        /// <summary>Gets the windows product name.</summary>
        /// <returns>The windows name.</returns>
        private static string GetWindowsProductName()
        {
            try
            {
                string produtname = Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Windows NT\CurrentVersion", "ProductName", "") as string;
                string displayname = Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Windows NT\CurrentVersion", "DisplayVersion", "") as string;
                string buildNumber = Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Windows NT\CurrentVersion", "CurrentBuild", "") as string;

                if (string.IsNullOrEmpty(produtname))
                {
                    return "Unknown Windows";
                }

                // Builds from 22000 on are Windows 11 while ProductName can still read "Windows
                // 10".
                if (int.TryParse(buildNumber, out int build) && build >= 22000)
                {
                    produtname = produtname.Replace("Windows 10", "Windows 11");
                }

                // Prefers the display version ("Windows 11 Pro 23H2"); otherwise falls back to the
                // build ("... Build 19045").
                if (!string.IsNullOrEmpty(displayname))
                {
                    return produtname + " " + displayname;
                }
                else if (!string.IsNullOrEmpty(buildNumber))
                {
                    return produtname + " Build " + buildNumber;
                }
                else
                {
                    return produtname;
                }
            }
            catch (Exception)
            {
                return "Unknown Windows";
            }
        }

        /// <summary>Reads the version/version.xml file</summary>
        private static void ReadVersionFile()
        {
            // NoUpdates mode leaves LauncherSelectedVersionFolder untouched.
            if (UpdateMode == UpdateModeEnum.NoUpdates) return;

            //Version/version.xml
            var aux = AU_XML_Utils.DeserializeFile<AU_XMLVersionFile>(VersionFilePath);
            // A missing or unreadable version.xml is recreated pointing at the current app folder.
            // LauncherSelectedVersionFolder changes only if that write succeeds.
            if (aux == null)
            {
                //File wasn't found - maybe it was created just now
                aux = new AU_XMLVersionFile() { CurrentVer = AppFolder };
                if (AU_XML_Utils.SerializeToFile(aux, VersionFilePath))
                    LauncherSelectedVersionFolder = aux.CurrentVer;
            }
            else
            {
                LauncherSelectedVersionFolder = aux.CurrentVer;
            }
        }

        /// <summary>Sets the application information.</summary>
        /// <param name="force">If set to <c>true</c> [force].</param>
        private static void setAppInfo(bool force = false)
        {
            // Every property getter funnels through here, so the first access of any property does
            // all the registry, file and service lookups; later calls only repeat them when
            // RefreshInfo forces it.
            if (!_initialized || force)
            {
                // Example: friendly name "Foo" gives AppExeName "Foo.exe", AppName "Foo",
                // ServiceName "NorreRexUpdateSvcFoo" and LauncherName "LauncherFoo.exe".
                _appExeName = AppDomain.CurrentDomain.FriendlyName.Replace(":", "");

                if (_appExeName.EndsWith(".exe") == false) _appExeName += ".exe";

                _appName = _appExeName.Replace(".exe", "");
                _serviceName = SERVICE_NAME + _appName;
                _launcherName = LAUNCHER_NAME + _appExeName;

                // _appVersionSource is only filled by SetInstanceId. If this block ran before
                // SetInstanceId, the version stays empty here and AppVersionInt and AppNameFull
                // keep that until RefreshInfo is called.
                _appVersion = _appVersionSource ?? string.Empty;

                // Drops one trailing ".0": "1.2.0" becomes "1.2", "1.0" becomes "1"; a bare ".0"
                // is kept because of the length check.
                if (string.IsNullOrEmpty(_appVersion) == false && _appVersion.Length > 2 && _appVersion.EndsWith(".0", StringComparison.Ordinal))
                {
                    _appVersion = _appVersion.Substring(0, _appVersion.Length - 2);
                }

                _appNameFull = _appName + " " + _appVersion;

                _appFullPath = AppDomain.CurrentDomain.BaseDirectory ?? string.Empty;
                _cpu64 = Environment.Is64BitOperatingSystem;
                _app64 = Environment.Is64BitProcess;
                _architecture = _cpu64 ? "OS x64" : "OS x86";
                _runningAs64 = _app64 ? "64 bit" : "32 bit";
                _cpuCount = Environment.ProcessorCount;
                // Example: "12th Gen Intel(R) Core(TM) i7-12700" becomes "Intel Core i7-12700";
                // runs of whitespace collapse to one space.
                _cpuName = Regex.Replace(Regex.Replace((GetCPUName() ?? string.Empty).Replace("(TM)", "").Replace("(R)", ""), @"\s+", " "), @"\d+th Gen\s+", "").Replace("with Radeon Graphics", "").Trim();
                _framework = ".NET " + DotNetDetector.GetHighestDotNetVersion();
                _osName = GetWindowsProductName() + " " + (Environment.Is64BitOperatingSystem ? "x64" : "x86");
                _osVer = Environment.OSVersion.Version.ToString();
                _appVersionInt = _appVersion.VersionToInt();

                try
                {
                    _userHash = WindowsIdentity.GetCurrent().Name;
                }
                catch
                {
                    _userHash = null;
                }

                if (string.IsNullOrWhiteSpace(_userHash))
                    _userHash = Environment.UserName;

                _compHash = Environment.MachineName;
                _appFolder = new DirectoryInfo(_appFullPath)?.Name;
                _serviceVersionInt = 0;

                // The launcher is expected one level above the app folder, e.g. app in
                // "...\Foo\20240101\", launcher directory "...\Foo". At a drive root there is no
                // parent, so the app path is used.
                _launcherDirectory = new DirectoryInfo(_appFullPath)?.Parent?.FullName;
                if (string.IsNullOrEmpty(_launcherDirectory)) _launcherDirectory = _appFullPath;

                // Checks run in this order: the service's own exe, then a launcher in the parent
                // folder, then an installed service. If none match, _updateMode keeps its previous
                // value, initially NoUpdates.
                if (_appExeName.Contains(SERVICE_NAME))
                {
                    //It's the service itself
                    _updateMode = UpdateModeEnum.NoUpdates;
                    _launcherDirectory = _appFullPath;
                }
                else if (File.Exists(Path.Combine(_launcherDirectory, _launcherName)))
                {
                    _updateMode = UpdateModeEnum.Launcher;
                }
                else
                {
                    // Without a launcher, the Version folder and its xml files are looked up
                    // beside the exe itself.
                    _launcherDirectory = _appFullPath;
                    var aux = ServiceUtils.GetServiceInfo(_serviceName);

                    if (aux.Installed)
                    {
                        _updateMode = UpdateModeEnum.Service;
                        _serviceVersionInt = aux.VersionInt;
                        _serviceFullPath = aux.BinPath;
                    }
                }

                _appExecutable = _updateMode == UpdateModeEnum.NoUpdates ? Path.Combine(_appFullPath ?? string.Empty, _appExeName ?? string.Empty) : Path.Combine(_launcherDirectory ?? string.Empty, _launcherName ?? string.Empty);

                InfoFilePath = Path.Combine(_launcherDirectory ?? string.Empty, "Version", "info.xml");
                VersionFilePath = Path.Combine(_launcherDirectory ?? string.Empty, "Version", "version.xml");

                // When the launcher file is absent, the previous launcher version is kept (0
                // before any launcher was seen).
                if (File.Exists(Path.Combine(_launcherDirectory, _launcherName)))
                    _launcherVersionInt = FileVersionInfo.GetVersionInfo(Path.Combine(_launcherDirectory, _launcherName))?.FileVersion?.VersionToInt() ?? 0;

                // The flag is set before ReadVersionFile because that method reads UpdateMode and
                // AppFolder, whose getters call setAppInfo again; with the flag still false they
                // would re-enter this block.
                _initialized = true;

                ReadVersionFile();
            }
        }
    }
}
