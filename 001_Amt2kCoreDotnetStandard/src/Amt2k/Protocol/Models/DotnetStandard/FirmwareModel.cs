/*
 * Holds its data in public lowercase fields rather than properties. The empty constructor leaves
 * strings null, numbers zero, booleans false and both DateTime fields at DateTime.MinValue.
 */
using System;

namespace Amt2k.Protocol.Models.DotnetStandard
{
    public class FirmwareModel
	{
		public string summary;
		public string changelog;
		public string changelog_en;
		public string changelog_es;
		public int level;
		public bool ispublic;
		public string release;
		public string model;
		public bool automatic_update;
		public bool latest;
		public string version;
		public string file_size;
		public string md5;
		public string @file;
		public string filename;
		public int model_id;
		public int family_id;
		public int release_id;
		public DateTime created_at;
		public DateTime updated_at;

		public FirmwareModel()
		{
		}
	}
}
