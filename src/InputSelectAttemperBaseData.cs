/*
 * Plain data holders that carry search criteria. InputSelectAttemArea holds the area fields:
 * parent, row, tier, name, IsLeast, line code, line name and mileage. InputSelectSubsidy and
 * InputSelectTransLine each hold only a name. Each nested type is marked Serializable and keeps
 * its state in private fields behind get/set properties. Their constructors fill in only the
 * fields a given search needs and leave the rest at their defaults. No type here computes anything
 * or shares state with another.
 */
using System;

namespace MODEL
{
    /// <summary>
    /// The outer class has no state of its own; the nested types are created as
    /// InputSelectAttemperBaseData.InputSelectAttemArea and so on, without an instance of this
    /// class.
    /// </summary>
    public class InputSelectAttemperBaseData
    {
        public InputSelectAttemperBaseData()
        {
        }

        /// <summary>
        /// 区域
        /// </summary> 
        [Serializable]
        public class InputSelectAttemArea
        {
            #region                                              变量

            private string mParentID;
            private string mRowID;
            private string mTier;
            private string mName;
            private string mIsLeast;
            /// <summary>
            /// An int field cannot be null, so an object built by any constructor here carries 0
            /// for the line code, not "unset".
            /// </summary>
            private int mTransLine_Code;
            private string mTransLineName;
            /// <summary>
            /// Like the line code, mileage starts at 0m because no constructor assigns it.
            /// </summary>
            private decimal mLine_Mileage;

            private string mArea_Name_SearchString;
            private string mArea_Code_SearchString;

            #endregion

            #region                                             属性


            private string Area_Name_SearchString
            {
                get { return mArea_Name_SearchString; }
                set { mArea_Name_SearchString = value; }
            }
            private string Area_Code_SearchString
            {
                get { return mArea_Code_SearchString; }
                set { mArea_Code_SearchString = value; }
            }
            public string ParentID
            {
                get { return mParentID; }
                set { mParentID = value; }
            }
            public int TransLine_Code
            {
                get { return mTransLine_Code; }
                set { mTransLine_Code = value; }
            }
            public string TransLineName
            {
                get { return mTransLineName; }
                set { mTransLineName = value; }
            }
            public decimal Line_Mileage
            {
                get { return mLine_Mileage; }
                set { mLine_Mileage = value; }
            }


            public string RowID
            {
                get { return mRowID; }
                set { mRowID = value; }
            }


            public string Tier
            {
                get { return mTier; }
                set { mTier = value; }
            }



            public string Name
            {
                get { return mName; }
                set { mName = value; }
            }



            /// <summary>
            /// IsLeast is a string rather than a bool, so any text is accepted and it is null until
            /// assigned.
            /// </summary>
            public string IsLeast
            {
                get { return mIsLeast; }
                set { mIsLeast = value; }
            }

            #endregion

            #region                                          构造

            /// <summary>
            /// Leaves every string field null and both numeric fields at zero.
            /// </summary>
            public InputSelectAttemArea()
            {

            }

            /// <summary>
            /// Sets ParentID only; Name, RowID, Tier, IsLeast and the line fields keep their
            /// defaults.
            /// </summary>
            public InputSelectAttemArea(string ParentID)
            {
                mParentID = ParentID;
            }

            /// <summary>
            /// The two-string and three-string overloads differ in argument count, so a call with
            /// two strings always binds here and sets RowID and Tier.
            /// </summary>
            public InputSelectAttemArea(string RowID, string Tier)
            {
                mRowID = RowID;
                mTier = Tier;
            }

            /// <summary>
            /// 根据Name ParentID IsLeast 进行检索
            /// </summary>
            /// <param name="Name"></param>
            /// <param name="ParentID"></param>
            /// <param name="IsLeast"></param>
            public InputSelectAttemArea(string Name, string ParentID, string IsLeast)
            {
                // Arguments are matched by position: the order is Name, ParentID,
                // IsLeast, so swapping the two string arguments at a call site compiles but
                // searches the wrong fields.
                mName = Name;
                mIsLeast = IsLeast;
                mParentID = ParentID;
            }

            #endregion
        }

        ///用于检出补助
        [Serializable]
        public class InputSelectSubsidy
        {
            private string mName;
            public InputSelectSubsidy()
            {
            }
            /// <summary>
            /// Sets Name, the only field this type has.
            /// </summary>
            public InputSelectSubsidy(string Name)
            {
                mName = Name;
            }
            public string Name
            {
                get { return mName; }
                set { mName = value; }
            }
        }

        /// <summary>
        /// Has the same single-Name shape as InputSelectSubsidy, but the two are distinct types, so
        /// one cannot be passed where the other is expected.
        /// </summary>
        [Serializable]
        public class InputSelectTransLine
        {
            #region                                              变量

            private string mName;

            #endregion

            #region                                             属性

            public string Name
            {
                get { return mName; }
                set { mName = value; }
            }

            #endregion
            #region                                          构造
            public InputSelectTransLine()
            {

            }
            /// <summary>
            /// The parameterless overload leaves Name null; this one sets it directly.
            /// </summary>
            public InputSelectTransLine(string Name)
            {
                mName = Name;
            }

            #endregion
        }
    }
}
