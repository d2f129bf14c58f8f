/*
 * Plain data classes for a backup status response: a status object holding a list of per-file
 * entries, each made only of string fields.
 */
using System.Collections.Generic;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace FentaTec
{
    // Models for API backup status response
    public class ApiFileBackup
    {
        public string name { get; set; }
        public string url { get; set; }
        public string path { get; set; }
        /// <summary>
        /// Kept as a raw string; no date parsing or format check happens here.
        /// </summary>
        public string timestamp { get; set; }
    }
    public class ApiBackupStatus
    { 
        /// <summary>
        /// Stays null when nothing assigns it, since the property has no initializer.
        /// </summary>
        public List<ApiFileBackup> files { get; set; }
    }
}
