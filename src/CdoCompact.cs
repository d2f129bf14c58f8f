/*
 * Compacts the CHB.mdb Access file in the startup folder after taking a backup, and restores that
 * backup when compaction fails, throws, or leaves KEYFILE empty. Sizes before and after, and the
 * space freed, are kept in static properties that callers read once Do returns. These values are
 * shared by all callers. After a failed run they may still hold the previous run's numbers.
 */
namespace FentaTec
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Threading;
    using System.Windows.Forms;

    public static class CdoCompact
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static long sizeBefore;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static long sizeAfter;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static long freedSpace;
    
        public static long SizeBefore
        {
            get
            {
                return sizeBefore;
            }
            private set
            {
                sizeBefore = value;
            }
        }

        public static long SizeAfter
        {
            get
            {
                return sizeAfter;
            }
            private set
            {
                sizeAfter = value;
            }
        }

        public static long FreedSpace
        {
            get
            {
                return freedSpace;
            }
            private set
            {
                freedSpace = value;
            }
        }
        
        public static string FormatSize(long bytes)
        {
            // The value is divided twice by 1024 and rounded by "N0" with group separators, so
            // 5,000,000 bytes is 4.77 MB and prints as "5 MB".
            return (bytes / 1024.0 / 1024.0).ToString("N0") + " MB";
        }
        
        public static bool Do()
        {
            string databasePath = Path.Combine(Application.StartupPath, "CHB.mdb");
            // -1 marks a missing file; the clamp further down keeps FreedSpace from going negative
            // in that case.
            SizeBefore = File.Exists(databasePath) ? new FileInfo(databasePath).Length : -1;
            // The backup is taken outside the try, so an exception from SilentBackup reaches the
            // caller and no restore is attempted.
            string                  backupName = Ccommon.SilentBackup();
            string                  backupPath = Application.StartupPath + "\\Backup\\" + backupName;
            try
            {
                // Forcing collection and finalization, then pausing, gives lingering connection
                // objects a chance to release the file before compaction opens it.
                GC.Collect();
                GC.WaitForPendingFinalizers();
                Thread.Sleep(200);
                // The password comes from CdbPass decoding a stored Base64 value.
                bool                    result = AccessCompact.CompactDatabase(databasePath, CdbPass.DecodeFrom64("UExBQ0VIT0xERVI="));
                // On failure the backup is restored and SizeAfter and FreedSpace are left
                // unchanged.
                if (result == false)
                {
                    RestoreBackup(backupPath, databasePath);
                    return false;
                }
                SizeAfter = File.Exists(databasePath) ? new FileInfo(databasePath).Length : 0;
                FreedSpace = SizeBefore - SizeAfter;
                // If the file grew, for example from 10 MB to 12 MB, the difference of -2 MB is
                // clamped to 0.
                if (FreedSpace < 0) FreedSpace = 0;
                string                  keyFile = DB.KEY("KEYFILE");
                // An empty or whitespace KEYFILE value after compaction counts as failure and
                // brings back the backup.
                if (string.IsNullOrWhiteSpace(keyFile))
                {
                    RestoreBackup(backupPath, databasePath);
                    return false;
                }
                return true;
            }
            catch
            {
                // If restoring fails too, for example because the backup file is missing, the
                // error is appended with a timestamp to a log file, any logging error is
                // swallowed, and a message box is shown. Do then returns false in every case.
                try
                {
                    RestoreBackup(backupPath, databasePath);
                }
                catch(Exception ex)
                {
                    try
                    {
                        string                  logPath = Path.Combine(Application.StartupPath, "ChalakHesab_error.txt");
                        File.AppendAllText(logPath, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + Environment.NewLine + ex.ToString() + Environment.NewLine + "----" + Environment.NewLine);
                    }
                    catch
                    {
                    }
                    DialogResult                  dialogResult = MessageBox.Show("خرابی و یا آلودگی فایل دیتابیس برنامه در حافظه. به پشتیبان و فشرده نویسی نیازمندی. لطفا از طریق پشتیبان اقدامات مربوطه را پیگیری کنید.\nیا با پشتیبانی برنامه تماس بگیرید");
                }
                return false;
            }
        }

        /// <summary>
        /// This waits the same way for file handles to close, and it throws before deleting
        /// anything if the backup is missing, so the current database file survives in that case.
        /// </summary>
        private static void RestoreBackup(string backupPath, string databasePath)
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
            Thread.Sleep(200);
            if (File.Exists(backupPath) == false) throw new FileNotFoundException("فایل پایگاه داده اصلی پیدا نشد", backupPath);
            if (File.Exists(databasePath) == true) File.Delete(databasePath);
            File.Copy(backupPath, databasePath, true);
        }
    }
}
