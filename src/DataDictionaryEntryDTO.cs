/*
 * Links a dictionary ID to a layer ID through two public fields.
 */
namespace PelvoZa.libSvDTO
{
	public class DataDictionaryEntryDTO
	{
		public int layerID;
		public int dictionaryID;
	}
}
