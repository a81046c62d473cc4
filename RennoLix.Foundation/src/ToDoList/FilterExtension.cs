/*
 * Appends a new FilterField with the given name and value to the list, without checking for
 * duplicates.
 */
using RennoLix.ToDoList.Models;
using System.Collections.Generic;

namespace RennoLix.ToDoList
{
	static class FilterExtension
	{
		public static void AddFilter(this List<FilterField> filter, FilterNameEnum name, string value) => filter.Add(new FilterField()
		{
			Name = name,
			Value = value
		});
	}
}
