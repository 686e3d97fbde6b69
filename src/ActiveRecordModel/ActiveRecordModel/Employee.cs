/*
 * Maps rows of the bracket-quoted Employee table to entities with a key, name and e-mail address,
 * and looks an employee up by key through an NHibernate equality criterion.
 */
using System;
using Castle.ActiveRecord;
namespace ActiveRecordModel
{
    /// <summary>
    /// Lazy loading lets NHibernate hand out proxy subclasses, which is why every mapped property
    /// is virtual.
    /// </summary>
    [ActiveRecord("[Employee]", Lazy = true)]
    public class Employee : ActiveRecordBase
    {
        #region private 
        private int _ID;
        private string _Name;
        private string _EmailAddress;
        #endregion ()
        #region public
        [PrimaryKey()]
        public virtual int ID
        {
            get
            {
                return _ID;
            }
            set
            {
                _ID = value;
            }
        }
        [Property()]
        public virtual string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }
        [Property()]
        public virtual string EmailAddress
        {
            get
            {
                return _EmailAddress;
            }
            set
            {
                _EmailAddress = value;
            }
        }
        #endregion ()
        #region public methods
        public static Employee FindByID(int ID)
        {
            // The criterion names the mapped property "ID". The as cast yields null whenever
            // FindOne returns null or a non-Employee object.
            return FindOne(typeof(Employee), NHibernate.Expression.Expression.Eq("ID", ID)) as Employee;
        }
        #endregion ()
    }
}
