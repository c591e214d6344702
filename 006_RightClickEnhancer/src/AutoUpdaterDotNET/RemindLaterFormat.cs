/*
 * Lists the time units, minutes, hours or days, that a remind-later delay can use.
 */
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace AutoUpdaterDotNET
{
	public enum RemindLaterFormat
	{
		Minutes,
		Hours,
		Days
	}
}
