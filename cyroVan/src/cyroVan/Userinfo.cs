/*
 * Holds one user's account and contact data as a mutable record, with each private field read and
 * written through a matching property that stores the value as given, without checks or
 * conversion.
 */
using System;
namespace cyroVan
{
	/// <summary>
	/// Runtime serialization of this type copies the private fields rather than the properties, so
	/// renaming a field changes the serialized form.
	/// </summary>
	[Serializable]
	public class Userinfo
	{
		/// <summary>
		/// Leaves every field at its default, null for strings and 0 for integers, until a caller
		/// sets it.
		/// </summary>
		public Userinfo()
		{
		  
		}
		private int userid;
        private string username;
        private string password;
        private int integral;
        private string qQnum;
        private string phone;
        private int loginCount;
        private string userType; 

        private string onlinestate;
        public string Phone
        {
            get { return phone; }
            set { phone = value; }
        }


        public string UserType
        {
            get { return userType; }
            set { userType = value; }
        }


        public int LoginCount
        {
            get { return loginCount; }
            set { loginCount = value; }
        }


        public int Integral
        {
            get { return integral; }
            set { integral = value; }
        }


        public int Userid
		{
			get
			{
				return userid;
			}

			set
			{
				userid = value;
			}
		}
        /// <summary>
        /// Both dates are kept as plain strings, and no format is parsed or enforced here.
        /// </summary>
        private string outdate;

        public string Outdate
        {
            get { return outdate; }
            set { outdate = value; }
        }
        private string registerDate;

        public string RegisterDate
        {
            get { return registerDate; }
            set { registerDate = value; }
        }

		public string Onlinestate
		{
			get
			{
				return onlinestate;
			}

			set
			{
				onlinestate = value;
			}
		}

		public string QQnum
		{
			get
			{
				return qQnum;
			}

			set
			{
				qQnum = value;
			}
		}

		public string Password
		{
			get
			{
				return password;
			}

			set
			{
				password = value;
			}
		}
		
		public string Username
		{
			get
			{
				return username;
			}

			set
			{
				username = value;
			}
		}
		

	}
}
