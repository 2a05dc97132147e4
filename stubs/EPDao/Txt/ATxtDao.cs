// Stands in for the text-file DAO base of the maker's DAO library com.obvolor.EPDao (see README).
// Record layout: one record a line, its fields in position order separated by one tab. Field i
// goes to the model property that the model's nested enum COLS gives the value i; double
// properties take the number written with a '.' (an empty field leaves 0), the others the text.
// Blank lines are no records; fields past the last COLS position are ignored.
using System;
using System.Collections;
using System.Globalization;
using System.Reflection;

namespace com.obvolor.EPDao.Txt
{
    public abstract class ATxtDao
    {
        public const char Separator = '\t';
        private readonly TxtConnection con;
        private readonly Type modelType;

        /// <param name="modelType">the IModel class one record is read into</param>
        protected ATxtDao(TxtConnection con, Type modelType)
        {
            this.con = con;
            this.modelType = modelType;
        }

        /// <summary>
        /// One model for each record of the file, in file order.
        /// </summary>
        public IList QueryAll()
        {
            ArrayList list = new ArrayList();
            Type cols = modelType.GetNestedType("COLS");
            foreach (string line in con.Lines)
            {
                if (line.Length == 0) continue;
                string[] fields = line.Split(Separator);
                object model = Activator.CreateInstance(modelType);
                for (int i = 0; i < fields.Length; i++)
                {
                    string name = Enum.GetName(cols, i);
                    if (name == null) continue;
                    PropertyInfo p = modelType.GetProperty(name);
                    if (p.PropertyType != typeof(double)) p.SetValue(model, fields[i], null);
                    else if (fields[i].Length > 0) p.SetValue(model, double.Parse(fields[i], CultureInfo.InvariantCulture), null);
                }
                list.Add(model);
            }
            return list;
        }
    }
}
