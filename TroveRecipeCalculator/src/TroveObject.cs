/*
 * Describes an item with an ID, display name, category, optional special tag, plural handling and
 * the RecipeComponent entries that make it up. The overloaded constructors take zero to five
 * components and append them to the components list in argument order. calculate hands that list
 * back as it is. getReturnName picks singular or plural display text for a given amount, and
 * toString builds a label prefixed with the category.
 */
using System.Collections.Generic;
using System.Web;

namespace TroveRecipeCalculator
{
    public class TroveObject
    {
        private string name;
        private string special;
        private string category;

        private string specialPlural;
        
        private int id;

        /// <summary>
        /// Set only by the constructors. When false, getReturnName returns Name whatever the
        /// amount.
        /// </summary>
        private bool usePlural;

        

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public string Special
        {
            get { return special; }
            set { special = value; }
        }

        public string Category
        {
            get { return category; }
            set { category = value; }
        }

        public string SpecialPlural
        {
            get { return specialPlural; }
            set { specialPlural = value; }
        }

        public int ID
        {
            get { return id; }
            set { id = value; }
        }

        /// <summary>
        /// Public and initialized at declaration, so every constructor starts from an empty list,
        /// and callers can also add to it directly.
        /// </summary>
        public List<RecipeComponent> components = new List<RecipeComponent>();





        /// <summary>
        /// Leaves Special null and components empty, so toString omits the parenthesised part for
        /// objects built this way.
        /// </summary>
        public TroveObject(int id, string n, string cat, string sP, bool uP)
        {
            this.ID = id;
            this.Name = n;
            this.Category = cat;
            this.SpecialPlural = sP;
            this.usePlural = uP;
        }

        /// <summary>
        /// The overloads set the same fields and differ only in how many components they append,
        /// one per argument, in order.
        /// </summary>
        public TroveObject(int id, string n, string cat, string special, string sP, bool uP, RecipeComponent cs1)
        {
            this.ID = id;
            this.Name = n;
            this.Special = special;
            this.SpecialPlural = sP;
            this.Category = cat;
            this.usePlural = uP;
            this.components.Add(cs1);
            
        }

        public TroveObject(int id, string n, string cat, string special, string sP, bool uP, RecipeComponent cs1, RecipeComponent cs2)
        {
            this.ID = id;
            this.Name = n;
            this.Special = special;
            this.SpecialPlural = sP;
            this.Category = cat;
            this.usePlural = uP;
            this.components.Add(cs1);
            this.components.Add(cs2);
        }

        public TroveObject(int id, string n, string cat, string special, string sP, bool uP, RecipeComponent cs1, RecipeComponent cs2, RecipeComponent cs3)
        {
            this.ID = id;
            this.Name = n;
            this.Special = special;
            this.SpecialPlural = sP;
            this.Category = cat;
            this.usePlural = uP;
            this.components.Add(cs1);
            this.components.Add(cs2);
            this.components.Add(cs3);
        }

        public TroveObject(int id, string n, string cat, string special, string sP, bool uP, RecipeComponent cs1, RecipeComponent cs2, RecipeComponent cs3, RecipeComponent cs4)
        {
            this.ID = id;
            this.Name = n;
            this.Special = special;
            this.SpecialPlural = sP;
            this.Category = cat;
            this.usePlural = uP;
            this.components.Add(cs1);
            this.components.Add(cs2);
            this.components.Add(cs3);
            this.components.Add(cs4);
        }

        public TroveObject(int id, string n, string cat, string special, string sP, bool uP, RecipeComponent cs1, RecipeComponent cs2, RecipeComponent cs3, RecipeComponent cs4, RecipeComponent cs5)
        {
            this.ID = id;
            this.Name = n;
            this.Special = special;
            this.SpecialPlural = sP;
            this.Category = cat;
            this.usePlural = uP;
            this.components.Add(cs1);
            this.components.Add(cs2);
            this.components.Add(cs3);
            this.components.Add(cs4);
            this.components.Add(cs5);
        }


        /// <summary>
        /// Returns the field's own list rather than a copy, so changes the caller makes show up in
        /// this object.
        /// </summary>
        public List<RecipeComponent> calculate()
        {
            return components;
        }

        /// <summary>
        /// The plural applies only when usePlural is set and amount exceeds 1. For example, Name
        /// "Plank" with specialPlural "" and amount 3 gives "Planks", while amount 1 or 0 gives
        /// "Plank".
        /// </summary>
        public string getReturnName(int amount)
        {
            if(usePlural && amount > 1)
            {
                // An empty specialPlural means the regular form, which is Name with "s" appended.
                if(specialPlural == "")
                {
                    return Name + "s";
                } else
                {
                    return SpecialPlural;
                }
            } else
            {
                return Name;
            }
        }

        /// <summary>
        /// IsNullOrEmpty treats a null or empty special the same and gives the plain form. For
        /// example, category "Block", name "Stone" and special "Rough" give "Block: Stone(Rough)",
        /// with no space before the parenthesis.
        /// </summary>
        public string toString()
        {
            if(!string.IsNullOrEmpty(special))
            {
                return this.Category + ": " + Name + "(" + special + ")";
            } else
            {
                return this.Category + ": " + Name;
            }
        }

    }
}
