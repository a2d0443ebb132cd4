/*
 * Holds a fixed set of tab options and hands callers a list copy of them.
 */
using System.Collections.Generic;
using Amt2k.Core.DotnetStandard.ViewModels;

namespace Amt2k.Core.DotnetStandard{
	public abstract class TabsDecorator{
		public CellViewModel[] tabs;
		public TabsDecorator (params TabOption[] tabOptions){
			tabs = tabOptions;
		}
		/// <summary>
		/// Builds a new list on each call, so adding or removing entries in the result leaves tabs
		/// unchanged.
		/// </summary>
		public List<CellViewModel> GetTabs(){
			var list = new List<CellViewModel> ();
			foreach(var item in tabs){
				list.Add (item);
			}
			return list;
		}
	}	
}
