/*
 * Maps Java class names in five packages to managed type names, so the runtime can find the C#
 * type behind a Java object. RegisterPackages gives TypeManager the package prefixes paired by
 * position with one lookup delegate each. When a class in one of those packages is requested, its
 * delegate fills that package's mapping array on first use and passes it to Lookup. Lookup asks
 * TypeManager for the matching managed name and resolves it with Type.GetType. Each array is kept
 * in a static field once built.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {

		/// <summary>
		/// Each of these arrays holds "javaName:managedName" entries for one package. It stays null
		/// until that package's lookup method first runs.
		/// </summary>
		static string[] package_com_brariren_materialfilepicker_mappings;

		static string[] package_com_brariren_materialfilepicker_filter_mappings;

		static string[] package_com_brariren_materialfilepicker_ui_mappings;

		static string[] package_com_brariren_materialfilepicker_utils_mappings;

		static string[] package_com_brariren_materialfilepicker_widget_mappings;

		/// <summary>
		/// The two arrays are matched by index, so the third prefix, "ui", is served by the third
		/// delegate. Adding a package means adding to both arrays at the same position.
		/// </summary>
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new [] {
						"com/brariren/materialfilepicker",
						"com/brariren/materialfilepicker/filter",
						"com/brariren/materialfilepicker/ui",
						"com/brariren/materialfilepicker/utils",
						"com/brariren/materialfilepicker/widget"
					}, new Converter<string, Type>[] {
						new Converter<string, Type>(lookup_com_brariren_materialfilepicker_package),
						new Converter<string, Type>(lookup_com_brariren_materialfilepicker_filter_package),
						new Converter<string, Type>(lookup_com_brariren_materialfilepicker_ui_package),
						new Converter<string, Type>(lookup_com_brariren_materialfilepicker_utils_package),
						new Converter<string, Type>(lookup_com_brariren_materialfilepicker_widget_package)
					});
		}

		/// <summary>
		/// Returns null when the Java name has no entry. The managed names carry no assembly part,
		/// so Type.GetType searches only the calling assembly and mscorlib, and it also yields null
		/// if the type is not found there.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			return type == null ? null : Type.GetType (type);
		}

		static Type lookup_com_brariren_materialfilepicker_package (string klass)
		{
			// The null check is not locked. Concurrent first calls may each build an identical
			// array, and one of them is kept.
			if (package_com_brariren_materialfilepicker_mappings == null) {
				package_com_brariren_materialfilepicker_mappings = new string[]{
					"com/brariren/materialfilepicker/BuildConfig:BRARIREN.MaterialFilePicker.BuildConfig",
					"com/brariren/materialfilepicker/MaterialFilePicker:BRARIREN.MaterialFilePicker.MaterialFilePicker",
				};
			}
			return Lookup (package_com_brariren_materialfilepicker_mappings, klass);
		}

		static Type lookup_com_brariren_materialfilepicker_filter_package (string klass)
		{
			if (package_com_brariren_materialfilepicker_filter_mappings == null) {
				// Java package "filter" maps to the managed namespace "Filters", so names differ
				// by more than the prefix.
				package_com_brariren_materialfilepicker_filter_mappings = new string[]{
					"com/brariren/materialfilepicker/filter/CompositeFilter:BRARIREN.MaterialFilePicker.Filters.CompositeFilter",
					"com/brariren/materialfilepicker/filter/HiddenFilter:BRARIREN.MaterialFilePicker.Filters.HiddenFilter",
					"com/brariren/materialfilepicker/filter/PatternFilter:BRARIREN.MaterialFilePicker.Filters.PatternFilter",
				};
			}
			return Lookup (package_com_brariren_materialfilepicker_filter_mappings, klass);
		}

		static Type lookup_com_brariren_materialfilepicker_ui_package (string klass)
		{
			if (package_com_brariren_materialfilepicker_ui_mappings == null) {
				// Nested classes use '$' on the Java side and '/' on the managed side. For
				// example, DirectoryAdapter$DirectoryViewHolder maps to
				// DirectoryAdapter/DirectoryViewHolder.
				package_com_brariren_materialfilepicker_ui_mappings = new string[]{
					"com/brariren/materialfilepicker/ui/DirectoryAdapter:BRARIREN.MaterialFilePicker.UI.DirectoryAdapter",
					"com/brariren/materialfilepicker/ui/DirectoryAdapter$DirectoryViewHolder:BRARIREN.MaterialFilePicker.UI.DirectoryAdapter/DirectoryViewHolder",
					"com/brariren/materialfilepicker/ui/DirectoryFragment:BRARIREN.MaterialFilePicker.UI.DirectoryFragment",
					"com/brariren/materialfilepicker/ui/FilePickerActivity:BRARIREN.MaterialFilePicker.UI.FilePickerActivity",
				};
			}
			return Lookup (package_com_brariren_materialfilepicker_ui_mappings, klass);
		}

		static Type lookup_com_brariren_materialfilepicker_utils_package (string klass)
		{
			if (package_com_brariren_materialfilepicker_utils_mappings == null) {
				// Both FileTypeUtils and its nested FileType have their own entries. A lookup for
				// one never returns the other.
				package_com_brariren_materialfilepicker_utils_mappings = new string[]{
					"com/brariren/materialfilepicker/utils/FileComparator:BRARIREN.MaterialFilePicker.Utils.FileComparator",
					"com/brariren/materialfilepicker/utils/FileTypeUtils:BRARIREN.MaterialFilePicker.Utils.FileTypeUtils",
					"com/brariren/materialfilepicker/utils/FileTypeUtils$FileType:BRARIREN.MaterialFilePicker.Utils.FileTypeUtils/FileType",
					"com/brariren/materialfilepicker/utils/FileUtils:BRARIREN.MaterialFilePicker.Utils.FileUtils",
				};
			}
			return Lookup (package_com_brariren_materialfilepicker_utils_mappings, klass);
		}

		static Type lookup_com_brariren_materialfilepicker_widget_package (string klass)
		{
			if (package_com_brariren_materialfilepicker_widget_mappings == null) {
				// This package has a single entry, so any other class under the widget prefix
				// resolves to null.
				package_com_brariren_materialfilepicker_widget_mappings = new string[]{
					"com/brariren/materialfilepicker/widget/EmptyRecyclerView:BRARIREN.MaterialFilePicker.Widgets.EmptyRecyclerView",
				};
			}
			return Lookup (package_com_brariren_materialfilepicker_widget_mappings, klass);
		}
	}
}
