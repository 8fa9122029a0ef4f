/*
 * A selectable allergen category with a name, icon and selection flag, plus a static lookup of
 * default allergen names. GetDefaultNames turns a category name into a numeric code, then reads an
 * embedded comma-separated resource and collects the second field of every line whose first field
 * equals that code.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Xamarin.Forms;
namespace IngredientsScanner.Database.Models {
public class AllergenCategory : IngredientsScanner.Infrastructure.BaseViewModel {

	/// <summary>
	/// These auto-properties raise no change event when set; call OnPropertychanged with the
	/// property name to refresh bound views.
	/// </summary>
	public bool IsSelected {get;set;}
	public string Name {get;set;}
	public ImageSource Icon {get;set;}

	public void OnPropertychanged(string name)
	{
		this.OnPropertyChanged (name);
	}
	/// <summary>
	/// Reads the default allergen names of a category from the embedded allergen list.
	/// </summary>
	/// <returns>The default names.</returns>
	/// <param name="categoryName">Category name.</param>
	public static List<string> GetDefaultNames(string categoryName)
	{
		const string allergenCerealsStr = "0";
		const string allergenCrustaceansStr = "1";
		const string allergenEggsStr = "2";
		const string allergenFishStr = "3";
		const string allergenPeanutsStr = "4";
		const string allergenSoyaStr = "5";
		const string allergenMilkStr = "6";
		const string allergenTreeNuts = "7";
		const string allergenCelery = "8";
		const string allergenMustard = "9";
		const string allergenSesame = "10";
		const string allergenSulphites = "11";
		const string allergenLupin = "12";
		const string allergenMolluscs = "13";

		// An unmatched category name keeps "0", so it returns the Cereals entries.
		var dataTypeFromCategoryName = "0";
		switch (categoryName)
		{
		case "Cereals":
				dataTypeFromCategoryName = allergenCerealsStr;
			break;
		case "Crustaceans":
				dataTypeFromCategoryName = allergenCrustaceansStr;
			break;
		    case "Eggs":
			dataTypeFromCategoryName = allergenEggsStr;
			break;
			case "Fish":
			dataTypeFromCategoryName = allergenFishStr;
			break;
		    case "Peanuts":
			dataTypeFromCategoryName = allergenPeanutsStr;
			break;
			case "Soya":
			dataTypeFromCategoryName = allergenSoyaStr;
			break;
		       case "Milk":
			dataTypeFromCategoryName = allergenMilkStr;
			break;
		       case "Tree nuts":
			dataTypeFromCategoryName = allergenTreeNuts;
			break;
		     case "Celery":
			dataTypeFromCategoryName = allergenCelery;
			break;
		       case "Mustard":
			dataTypeFromCategoryName = allergenMustard;
			break;
			case "Sesame":
			dataTypeFromCategoryName = allergenSesame;
			break;
		case "Sulphites":
			dataTypeFromCategoryName = allergenSulphites;
			break;
		    case "Lupin":
			dataTypeFromCategoryName = allergenLupin;
			break;
			case "Molluscs":
			dataTypeFromCategoryName = allergenMolluscs;
			break;
		}

		// The assembly is located through MainPage, and the resource name must match the embedded
		// file's manifest name.
		Stream stream = typeof(MainPage).GetTypeInfo().Assembly.GetManifestResourceStream("IngredientsScanner.allergens.txt");
		IEnumerable<string> allergens = new List<string>();
		using (var reader = new StreamReader(stream, Encoding.UTF8))
		{
		    var line = string.Empty;
				// Reading stops at end of stream or at the first empty line, so entries after a
				// blank line are not read.
				while (!(string.IsNullOrEmpty(line = reader.ReadLine())))
				{

				// With Milk selected, the line "6,Whey" splits to ["6","Whey"] and adds "Whey";
				// fields after the second are ignored.
				var lineSplitted = line.Split(',');
					if (lineSplitted[0] == dataTypeFromCategoryName)
				{
					allergens = allergens.Concat(new [] { lineSplitted[1] });
				}
			}
		}

		// The chained Concat calls are materialised here, keeping file order and any duplicates.
		return allergens.ToList();
	}
}
}
