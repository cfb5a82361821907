/*
 * Serializable holder for one user name string, set through the constructor or the property.
 */
using System;

namespace MODEL
{
    [Serializable]
    public class InputSelectUserList
    { 
        /// <summary>
        /// Leaves mUserName null until the property is set.
        /// </summary>
        public InputSelectUserList()
        { }

        public InputSelectUserList(string UserName)
        {
            mUserName = UserName;
        }

        private string mUserName;
        public string UserName
        {
            get { return mUserName; }
            set { mUserName = value; }
        }
    }
}
