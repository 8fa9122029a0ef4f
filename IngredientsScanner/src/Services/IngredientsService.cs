/*
 * Matches scanned text fragments against the ingredient list from IngredientList. The result is a
 * list of known Ingredient entries. GetIngredients tries an exact name match for each fragment
 * first. If that fails, it splits the fragment on slashes and brackets and gathers substring
 * candidates. GetHighMatch then scores those candidates by shared words and checks the winner
 * against the whole joined text. GetMatchFromText is the shared fallback: it picks the longest
 * candidate name found in the text.
 */
using IngredientsScanner.Database.Models;
using IngredientsScanner.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;

namespace IngredientsScanner.Services
{
    public class IngredientsService : IIngredientsService
    {
        public IEnumerable<Ingredient> GetIngredients(IEnumerable<string> text)
        {
            //new line characters in the ingredients are fucking up
            var parts = text.Select(t => t.Replace(Environment.NewLine, " ").Trim()).ToList();
            // The joined text is what a candidate must appear in before GetHighMatch accepts it.
            var whole = string.Join(" ", parts);
            var allIngredients = IngredientList.GetIngredients(); //We dont want to reload
            var result = new List<Ingredient>();
            foreach (var ingredient in parts)
            {
                // The comparison is exact and case-sensitive; a fragment that matches here skips
                // all splitting.
                var ing = allIngredients.FirstOrDefault(i => i.Name == ingredient.Trim());
                if (ing != null)
                {
                    result.Add(ing);
                    continue;
                }
                //split slashed ingredinets to new ingredients
                var words = ingredient.Split('/').Select(i => i.Trim());
                //split brackets: remove comma "("
                words = words.Select(w => w.Split(new[] { '(', ')' }, StringSplitOptions.RemoveEmptyEntries)).SelectMany(w => w.Count() == 3 ? new[] { w[0].Trim() + " " + w[2].Trim(), w[1].Trim() + " " + w[2].Trim() } : w);
                // By now a part such as "Sugar (cane) syrup" splits into three pieces. That gives
                // the words "Sugar syrup" and "cane syrup", while a part without brackets keeps
                // its pieces as they are.
                var possibleIngredients = new List<Ingredient>();
                foreach (var word in words)
                {
                    // Candidates are ingredients whose name contains a piece as a case-sensitive
                    // substring. A name matching several pieces is added once per piece.
                    possibleIngredients.AddRange(allIngredients.Where(i => i.Name.Contains(word)));
                }
                if (possibleIngredients.Count > 0)
                {
                    var found = GetHighMatch(words, possibleIngredients, whole);
                    if (found != null)
                    {
                        result.Add(found);
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// The score counts how many space-separated words of a name appear exactly among the
        /// pieces. Because of &lt;=, ties go to the later candidate. With pieces ["Salt"], both
        /// "Salt" and "Sea Salt" score 1, so "Sea Salt" wins. IndexOf then points at that name's
        /// first occurrence in the list.
        /// </summary>
        private Ingredient GetHighMatch(IEnumerable<string> words, List<Ingredient> possibleIngredients, string allText)
        {
            int highScore = 0;
            int highIndex = 0;
            foreach (Ingredient ingredient in possibleIngredients)
            {
                var score = ingredient.Name.Split(' ').Count(iword => words.Contains(iword.Trim()));
                if (highScore <= score)
                {
                    highScore = score;
                    highIndex = possibleIngredients.IndexOf(ingredient);
                }
            }

            // If the best-scoring name is absent from the whole text, the longest candidate
            // present is used instead. That fallback can be null, and the caller then adds
            // nothing.
            if (!allText.Contains(possibleIngredients[highIndex].Name))
            {
                return GetMatchFromText(allText, possibleIngredients);
            }
            return possibleIngredients[highIndex];
        }

        public IEnumerable<Hazard> GetHazards()
        {
            return IngredientList.GetHazards();
        }

        public Ingredient GetIngredient(string name)
        {
            IngredientList.GetIngredients();
            // The single name goes through the full matching pipeline. Anything unmatched becomes
            // an "Unknown" placeholder with hazard Id 0.
            var found = GetIngredients(new[] { name }).FirstOrDefault();
            if (found == null)
            {
                found = new Ingredient
                {
                    Hazard = new Hazard { Id = 0, Name = "Unknown", Color = "#828277", Icon = "fa-question" },
                    Name = name
                };
            }
            return found;
        }
        //Case insensitive compare
        public Ingredient GetExactIngredient(string name)
        {
            // Unlike GetIngredient, this uses no substring or partial matching. Only a whole-name
            // match that ignores case is accepted.
            var foundIngredient = IngredientList.GetIngredients().FirstOrDefault(i => i.Name.ToLowerInvariant() == name.ToLowerInvariant());
            if (foundIngredient == null)
            {
                foundIngredient = new Ingredient
                {
                    Hazard = new Hazard { Id = 0, Name = "Unknown", Color = "#828277", Icon = "fa-question" },
                    Name = name
                };
            }
            return foundIngredient;
        }

        public IEnumerable<Ingredient> GetAllIngredients(bool withReload = false)
        {
            return IngredientList.GetIngredients(withReload);
        }

        /// <summary>
        /// Skips the slash and bracket splitting; each part's substring candidates go straight to
        /// GetMatchFromText.
        /// </summary>
        public IEnumerable<Ingredient> GetIngredientsWithNoDeliminate(IEnumerable<string> text)
        {
            //new line characters in the ingredients are fucking up
            var parts = text.Select(t => t.Replace(Environment.NewLine, " ").Trim()).ToList();
            var whole = string.Join(" ", parts);
            var allIngredients = IngredientList.GetIngredients(); //We dont want to reload
            var result = new List<Ingredient>();
            foreach (var word in parts)
            {
                var possibleIngredients = allIngredients.Where(i => i.Name.Contains(word));
                var highMatch = GetMatchFromText(whole, possibleIngredients);
                if (highMatch != null)
                {
                    result.Add(highMatch);
                }
            }
            return result;
        }

        /// <summary>
        /// Count() here counts characters, so a longer name wins. Containment in the text is
        /// case-sensitive, and null is returned when no candidate name occurs.
        /// </summary>
        public Ingredient GetMatchFromText(string allText, IEnumerable<Ingredient> possibleIngredients)
        {
            //We check londest first. to get long ingredents over short ones (frorm M&M's -> on M, and an M&M's)
            return possibleIngredients.OrderByDescending(p => p.Name.Count()).Where(w => allText.Contains(w.Name)).FirstOrDefault();
        }
    }
}
