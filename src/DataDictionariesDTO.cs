/*
 * Pairs a list of DataDictionaryDTO entries with a layerID. The list is never created here, so it
 * stays null until a caller assigns one.
 */
using System.Collections.Generic;

namespace PelvoZa.libSvDTO
{
	public class DataDictionariesDTO
	{
		private List<DataDictionaryDTO> _dictionaryList;
		/// <remarks/>
		public List<DataDictionaryDTO> dictionaryList
		{
			get
			{
				return this._dictionaryList;
			}
			set
			{
				this._dictionaryList = value;
			}
		}

		private int _layerID;
		/// <remarks/>
		public int layerID
		{
			get
			{
				return this._layerID;
			}
			set
			{
				this._layerID = value;
			}
		}
	}
}
