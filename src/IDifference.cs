/*
 * Describes one difference between two compared sets of objects: its kind, name, object type,
 * rename flag and selection flags.
 */
using System;
using ZalriLio.SQLCompare.Engine;

namespace ZalriLio.Shared.ComparisonInterfaces
{
	public enum DifferenceType
	{
		OnlyIn1,
		OnlyIn2,
		Different,
		Equal
	}

	public interface IDifference
	{
		/// <summary>
		/// Obsolete; SelectedImplicitly is the member to use.
		/// </summary>
		[Obsolete("Spelling fixed to SelectedImplicitly")]
		bool SelectedImplicity { get; set; }
		bool SelectedImplicitly { get; set; }
		bool Selected { get; set; }
		ObjectType DatabaseObjectType { get; }
		string Name { get; }
		DifferenceType Type { get; }
		bool Renamed { get; set; }

		int GetHashCode();
		bool Equals(object obj);
		string ToString();
	}
}
