/*
 * Acts as a static registry of the app's table stores, each built on first access against the same
 * SQLite file under the local application data folder. Every getter creates its store once and
 * reuses it afterward, so table creation done in a store's constructor runs on first use rather
 * than at startup. BackupDbFiles copies that file into a given folder under a name built from its
 * last write time and size.
 */
using DalraZo.Internal.Database.Models;
using System;
using System.IO;

namespace DalraZo.Internal.Database
{
    public class db
    {
        /// <summary>
        /// Backing fields for the lazily created stores; each stays null until its property is
        /// first read.
        /// </summary>
        static Models.Configurations _Configurations;
        static Models.Company _Company;
        static Models.CompanyDirectory _CompanyDirectory;
        static Models.CompanyQuestion _CompanyQuestion;
        static Models.Parameter _Parameter;
        static Models.Track _Track;
        static Models.Delivery _Delivery;
        static Models.Form _Form;
        static Models.Picture _Picture;
        static Models.StopCheckList _StopCheckList;
        static Models.StopCheckListData _StopCheckListData;
        static Models.DeliveryFile _DeliveryFile;
        static Models.Pending _Pending;
        static Models.PendingArgs _PendingArgs;
        static Models.Archive _Archive;
        static Models.ArchiveArgs _ArchiveArgs;
        static Models.AppTask _AppTask;
        static Models.GpsTracking _GpsTracking;
        static Models.ActivitiesConfiguration _ActivitiesConfiguration;

        /// <summary>
        /// Every store points at this one path, so all tables live in one database file. Renaming
        /// the file would leave earlier data behind in the old one.
        /// </summary>
        static string GetDbPath()
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "rcdatabaseV2.db3");
        }

        public static Models.GpsTracking GpsTracking
        {
            get
            {
                if (_GpsTracking == null)
                {
                    _GpsTracking = new Models.GpsTracking(GetDbPath());
                }
                return _GpsTracking;
            }
        }

        /// <summary>
        /// The first read builds the store, whose constructor blocks until the app tasks table
        /// exists.
        /// </summary>
        public static Models.AppTask AppTask
        {
            get
            {
                if (_AppTask == null)
                {
                    _AppTask = new Models.AppTask(GetDbPath());
                }
                return _AppTask;
            }
        }


        public static Models.DeliveryFile DeliveryFile
        {
            get
            {
                if (_DeliveryFile == null)
                {
                    _DeliveryFile = new Models.DeliveryFile(GetDbPath());
                }
                return _DeliveryFile;
            }
        }

        public static Models.StopCheckList StopCheckList
        {
            get
            {
                if (_StopCheckList == null)
                {
                    _StopCheckList = new Models.StopCheckList(GetDbPath());
                }
                return _StopCheckList;
            }
        }

        public static Models.Configurations Configurations
        {
            get
            {
                if (_Configurations == null)
                {
                    _Configurations = new Models.Configurations(GetDbPath());
                }
                return _Configurations;
            }
        }

        /// <summary>
        /// Same lazy pattern. Company's constructor also blocks while creating its table, so the
        /// first read does synchronous disk work.
        /// </summary>
        public static Models.Company Company
        {
            get
            {
                if (_Company == null)
                {
                    _Company = new Models.Company(GetDbPath());
                }
                return _Company;
            }
        }

        public static Models.CompanyDirectory CompanyDirectory
        {
            get
            {
                if (_CompanyDirectory == null)
                {
                    _CompanyDirectory = new Models.CompanyDirectory(GetDbPath());
                }
                return _CompanyDirectory;
            }
        }


        public static Models.CompanyQuestion CompanyQuestion
        {
            get
            {
                if (_CompanyQuestion == null)
                {
                    _CompanyQuestion = new Models.CompanyQuestion(GetDbPath());
                }
                return _CompanyQuestion;
            }
        }

        public static Models.Parameter Parameter
        {
            get
            {
                if (_Parameter == null)
                {
                    _Parameter = new Models.Parameter(GetDbPath());
                }
                return _Parameter;
            }
        }

        public static Models.Track Track
        {
            get
            {
                if (_Track == null)
                {
                    _Track = new Models.Track(GetDbPath());
                }
                return _Track;
            }
        }

        public static Models.Delivery Delivery
        {
            get
            {
                if (_Delivery == null)
                {
                    _Delivery = new Models.Delivery(GetDbPath());
                }
                return _Delivery;
            }
        }

        public static Models.Form Form
        {
            get {
                if (_Form == null) {
                    _Form = new Models.Form(GetDbPath ());
                }
                return _Form;
            }
        }

        public static Models.Picture Picture
        {
            get {
                if (_Picture == null) {
                    _Picture = new Models.Picture(GetDbPath ());
                }
                return _Picture;
            }
        }

        public static Models.Pending Pending
        {
            get {
                if (_Pending == null) {
                    _Pending = new Models.Pending(GetDbPath ());
                }
                return _Pending;
            }
        }

        public static Models.PendingArgs PendingArgs
        {
            get {
                if (_PendingArgs == null) {
                    _PendingArgs = new Models.PendingArgs (GetDbPath ());
                }
                return _PendingArgs;
            }
        }

        /// <summary>
        /// Archive and ArchiveArgs are separate stores over related tables, and
        /// Archive.deleteArchiveFull trims both.
        /// </summary>
        public static Models.Archive Archive
        {   
            get {
                if (_Archive == null) {
                    _Archive = new Models.Archive (GetDbPath());
                }
                return _Archive;
            }
        }

        public static Models.ArchiveArgs ArchiveArgs
        {
            get {
                if (_ArchiveArgs == null) {
                    _ArchiveArgs = new Models.ArchiveArgs(GetDbPath());
                }
                return _ArchiveArgs;
            }
        }

		/// <summary>
		/// Exposed as ActivitiesConfig, while the type and field use ActivitiesConfiguration.
		/// </summary>
		public static Models.ActivitiesConfiguration ActivitiesConfig
		{
			get {
				if (_ActivitiesConfiguration == null) {
					_ActivitiesConfiguration = new Models.ActivitiesConfiguration(GetDbPath());
				}
				return _ActivitiesConfiguration;
			}
		}

        /// <summary>
        /// Returns the backup's full path, or an empty string when no database file exists yet.
        /// </summary>
        public static string BackupDbFiles(string path)
        {
            string value = "";

            var dbPath = GetDbPath();

            if (File.Exists(dbPath))
            {
                var dbFile = new FileInfo(dbPath);
                // Names the copy from the file's last write time and byte length. A 40960-byte
                // file yields rcdatabase-<yyyyMMddHHmmss>-40960.db3 inside path.
                value = Path.Combine(path, String.Format("rcdatabase-{0}-{1}.db3", dbFile.LastWriteTime.ToString("yyyyMMddHHmmss"), dbFile.Length));
                // A copy with the same name already present means the file has the same write time
                // and size as at that backup, so it is not copied again; the name is still
                // returned.
                if (!File.Exists(value))
                {
                    // File.Copy does not overwrite here, and the check above keeps it from meeting
                    // an existing target.
                    File.Copy(dbPath, value);
                }
            }

            return value;
        }

	}
}
