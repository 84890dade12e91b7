/*
 * Runs lookup queries through SetZhongYaoDaiMa and prepares the resulting DataTable for display.
 * Each get method has the query fill the caller's table, then numbers the rows 1..n in the No
 * column. It also rewrites the TableName column from a code into a Chinese report-table title. Two
 * code schemes appear: plain numeric table codes such as "1" to "15", and an industry code that
 * picks one of five industrial titles. That industry code comes from HYLBDM or from after a "GY"
 * prefix in TableName. The get methods return "1" when the query gives no rows and "2" otherwise,
 * and setShjg passes each row of a table to insertShjg.
 */
using System;
using System.Data;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Check.Standard
{
	public class BizZhongYaoDaiMa
	{
		/// <summary>
		/// Needs a table with writable No, TableName and HYLBDM columns. Codes "1" to "5" get a
		/// title directly. Code "0" takes its title from the row's industry code in HYLBDM. Any
		/// other code keeps its original value.
		/// </summary>
		public string getXzlbdm(string strYear,string strWhere,string strQYLX,ref DataTable dt)
		{
			com.mitezo.xt.EnvironmentBusinessLogics.Set.Check.Standard.SetZhongYaoDaiMa setInt = new com.mitezo.xt.EnvironmentBusinessLogics.Set.Check.Standard.SetZhongYaoDaiMa();
			setInt.selXzlbdm(strYear,strWhere,strQYLX,ref dt);
			// The table is read right after the query call, so selXzlbdm has to leave a table in
			// dt; on "1" the empty table goes back untouched.
			if(dt.Rows.Count==0)
			{
				return "1";
			}
			else
			{
				for ( int i = 0 ; i < dt.Rows.Count;i++ )
				{
					// No is a 1-based position that overwrites any queried value, so the third row
					// gets "3".
					dt.Rows[i]["No"] = (i+1).ToString();
					if (dt.Rows[i]["TableName"].ToString() == "1")
					{
						dt.Rows[i]["TableName"]="工业企业污染排放及处理利用情况";
					}
					else if (dt.Rows[i]["TableName"].ToString() == "2")
					{
						dt.Rows[i]["TableName"]="火电企业污染排放及处理利用情况";
					}
					else if (dt.Rows[i]["TableName"].ToString() == "3")
					{
						dt.Rows[i]["TableName"]="水泥企业污染排放及处理利用情况";
					}
					else if (dt.Rows[i]["TableName"].ToString() == "4")
					{
						dt.Rows[i]["TableName"]="钢铁冶炼企业污染排放及处理利用情况";
					}
					else if (dt.Rows[i]["TableName"].ToString() == "5")
					{
						dt.Rows[i]["TableName"]="制浆及造纸企业污染排放及处理利用情况";
					}
					else if (dt.Rows[i]["TableName"].ToString() == "0")
					{
						// The first test sends every industry code except 4411, 3011 and those
						// starting with 22 or 31 to the general industrial title, the same one
						// code "1" gets. For example, "4411" gets the code "2" title and "3011"
						// the code "3" title. "3012" stays general because its prefix is "30".
						// "3105" gets the code "4" title and "2210" the code "5" title.
						string sHydm = dt.Rows[i]["HYLBDM"].ToString();
						if (sHydm != "4411" && sHydm != "3011" && sHydm.Substring(0,2) != "22" && sHydm.Substring(0,2) != "31")
						{
							dt.Rows[i]["TableName"]="工业企业污染排放及处理利用情况";
						}
						else if (sHydm.Equals("4411"))
						{
							dt.Rows[i]["TableName"]="火电企业污染排放及处理利用情况";
						}
						else if (sHydm.Equals("3011"))
						{
							dt.Rows[i]["TableName"]="水泥企业污染排放及处理利用情况";
						}
						else if (sHydm.Substring(0,2).Equals("31"))
						{
							dt.Rows[i]["TableName"]="钢铁冶炼企业污染排放及处理利用情况";
						}
						else if (sHydm.Substring(0,2).Equals("22"))
						{
							dt.Rows[i]["TableName"]="制浆及造纸企业污染排放及处理利用情况";
						}
						else
						{
							dt.Rows[i]["TableName"]= string.Empty;
						}
					}
					else
					{
					}
				}
				return "2";
			}
		}
		/// <summary>
		/// Which code scheme applies depends on tableName. If it is not empty, TableName holds
		/// numeric codes, and "1" to "5" and "11" to "13" get titles while other codes stay
		/// unchanged. If it is empty, only values starting with "GY" are rewritten, from the
		/// industry code that follows the prefix.
		/// </summary>
		public string getBdsnst(string strYear,string strWhere,string strQYLX,string tableName,ref DataTable dt)
		{
			com.mitezo.xt.EnvironmentBusinessLogics.Set.Check.Standard.SetZhongYaoDaiMa setInt = new com.mitezo.xt.EnvironmentBusinessLogics.Set.Check.Standard.SetZhongYaoDaiMa();
			setInt.selBdsnst(strYear,strWhere,strQYLX,tableName,ref dt);
			if(dt.Rows.Count==0)
			{
				return "1";
			}
			else
			{
				for ( int i = 0 ; i < dt.Rows.Count;i++ )
				{
					dt.Rows[i]["No"] = (i+1).ToString();

					// The comparison is with string.Empty, so a null tableName also counts as
					// non-empty and takes this numeric-code branch.
					if(tableName != string.Empty)
					{
						if (dt.Rows[i]["TableName"].ToString() == "1")
						{
							dt.Rows[i]["TableName"]="工业企业污染排放及处理利用情况";
						}
						else if (dt.Rows[i]["TableName"].ToString() == "2")
						{
							dt.Rows[i]["TableName"]="火电企业污染排放及处理利用情况";
						}
						else if (dt.Rows[i]["TableName"].ToString() == "3")
						{
							dt.Rows[i]["TableName"]="水泥企业污染排放及处理利用情况";
						}
						else if (dt.Rows[i]["TableName"].ToString() == "4")
						{
							dt.Rows[i]["TableName"]="钢铁冶炼企业污染排放及处理利用情况";
						}
						else if (dt.Rows[i]["TableName"].ToString() == "5")
						{
							dt.Rows[i]["TableName"]="制浆及造纸企业污染排放及处理利用情况";
						}
						else if (dt.Rows[i]["TableName"].ToString() == "11")
						{
							dt.Rows[i]["TableName"]="污水处理厂运行情况";
						}
						else if (dt.Rows[i]["TableName"].ToString() == "12")
						{
							dt.Rows[i]["TableName"]="生活垃圾处理厂（场）运行情况";
						}
						else if (dt.Rows[i]["TableName"].ToString() == "13")
						{
							dt.Rows[i]["TableName"]="危险废物（医疗废物）集中处理（置）厂运行情况";
						}
						else
						{
						}
					}
					else
					{
						if(dt.Rows[i]["TableName"].ToString().StartsWith("GY"))
						{
							// Substring(2) removes the two-letter prefix, so "GY4411" gives
							// "4411". That code then follows the same industry rules as the HYLBDM
							// branch of getXzlbdm.
							string sHydm = dt.Rows[i]["TableName"].ToString().Substring(2);
							if (sHydm != "4411" && sHydm != "3011" && sHydm.Substring(0,2) != "22" && sHydm.Substring(0,2) != "31")
							{
								dt.Rows[i]["TableName"]="工业企业污染排放及处理利用情况";
							}
							else if (sHydm.Equals("4411"))
							{
								dt.Rows[i]["TableName"]="火电企业污染排放及处理利用情况";
							}
							else if (sHydm.Equals("3011"))
							{
								dt.Rows[i]["TableName"]="水泥企业污染排放及处理利用情况";
							}
							else if (sHydm.Substring(0,2).Equals("31"))
							{
								dt.Rows[i]["TableName"]="钢铁冶炼企业污染排放及处理利用情况";
							}
							else if (sHydm.Substring(0,2).Equals("22"))
							{
								dt.Rows[i]["TableName"]="制浆及造纸企业污染排放及处理利用情况";
							}
							else
							{
								dt.Rows[i]["TableName"]= string.Empty;
							}
						}
					}
				}
				return "2";
			}
		}
		/// <summary>
		/// Numbers rows and sets titles like getBdsnst, but it tests for an empty tableName first
		/// and its numeric branch covers every code from "1" to "15".
		/// </summary>
		public string getXzqdm(string strYear,string strWhere,string strQYLX,string tableName,ref DataTable dt)
		{
			com.mitezo.xt.EnvironmentBusinessLogics.Set.Check.Standard.SetZhongYaoDaiMa setInt = new com.mitezo.xt.EnvironmentBusinessLogics.Set.Check.Standard.SetZhongYaoDaiMa();
			setInt.selXzqdm(strYear,strWhere,strQYLX,tableName,ref dt);
			if(dt.Rows.Count==0)
			{
				return "1";
			}
			else
			{
				for ( int i = 0 ; i < dt.Rows.Count;i++ )
				{
					dt.Rows[i]["No"] = (i+1).ToString();
					// A null tableName fails this test, so as in getBdsnst it takes the
					// numeric-code branch below.
					if(tableName == string.Empty)
					{
						if(dt.Rows[i]["TableName"].ToString().StartsWith("GY"))
						{
							string sHydm = dt.Rows[i]["TableName"].ToString().Substring(2);
							if (sHydm != "4411" && sHydm != "3011" && sHydm.Substring(0,2) != "22" && sHydm.Substring(0,2) != "31")
							{
								dt.Rows[i]["TableName"]="工业企业污染排放及处理利用情况";
							}
							else if (sHydm.Equals("4411"))
							{
								dt.Rows[i]["TableName"]="火电企业污染排放及处理利用情况";
							}
							else if (sHydm.Equals("3011"))
							{
								dt.Rows[i]["TableName"]="水泥企业污染排放及处理利用情况";
							}
							else if (sHydm.Substring(0,2).Equals("31"))
							{
								dt.Rows[i]["TableName"]="钢铁冶炼企业污染排放及处理利用情况";
							}
							else if (sHydm.Substring(0,2).Equals("22"))
							{
								dt.Rows[i]["TableName"]="制浆及造纸企业污染排放及处理利用情况";
							}
							else
							{
								dt.Rows[i]["TableName"]= string.Empty;
							}
						}
					}
					else
					{
						// Codes are compared as whole strings, so "1" never matches "10" through
						// "15". A code outside "1" to "15" keeps its queried value.
						if (dt.Rows[i]["TableName"].ToString() == "1")
						{
							dt.Rows[i]["TableName"]="工业企业污染排放及处理利用情况";
						}
						else if (dt.Rows[i]["TableName"].ToString() == "2")
						{
							dt.Rows[i]["TableName"]="火电企业污染排放及处理利用情况";
						}
						else if (dt.Rows[i]["TableName"].ToString() == "3")
						{
							dt.Rows[i]["TableName"]="水泥企业污染排放及处理利用情况";
						}
						else if (dt.Rows[i]["TableName"].ToString() == "4")
						{
							dt.Rows[i]["TableName"]="钢铁冶炼企业污染排放及处理利用情况";
						}
						else if (dt.Rows[i]["TableName"].ToString() == "5")
						{
							dt.Rows[i]["TableName"]="制浆及造纸企业污染排放及处理利用情况";
						}
						else if (dt.Rows[i]["TableName"].ToString() == "6")
						{
							dt.Rows[i]["TableName"]="工业企业污染防治投资情况";
						}
						else if (dt.Rows[i]["TableName"].ToString() == "7")
						{
							dt.Rows[i]["TableName"]="非重点调查工业";
						}
						else if (dt.Rows[i]["TableName"].ToString() == "8")
						{
							dt.Rows[i]["TableName"]="城镇居民生活污染";
						}
						else if (dt.Rows[i]["TableName"].ToString() == "9")
						{
							dt.Rows[i]["TableName"]="地市及所辖县（区）城镇生活源";
						}
						else if (dt.Rows[i]["TableName"].ToString() == "10")
						{
							dt.Rows[i]["TableName"]="机动车污染源";
						}
						else if (dt.Rows[i]["TableName"].ToString() == "11")
						{
							dt.Rows[i]["TableName"]="污水处理厂运行情况";
						}
						else if (dt.Rows[i]["TableName"].ToString() == "12")
						{
							dt.Rows[i]["TableName"]="生活垃圾处理厂（场）运行情况";
						}
						else if (dt.Rows[i]["TableName"].ToString() == "13")
						{
							dt.Rows[i]["TableName"]="危险废物（医疗废物）集中处理（置）厂运行情况";
						}
						else if (dt.Rows[i]["TableName"].ToString() == "14")
						{
							dt.Rows[i]["TableName"]="畜禽养殖业污染源";
						}
						else if (dt.Rows[i]["TableName"].ToString() == "15")
						{
							dt.Rows[i]["TableName"]="农业污染源基本情况";
						}
						else
						{
						}
					}
				}
				return "2";
			}
		}
		/// <summary>
		/// Runs selQyfrdm and then applies the same numbering and title mapping as getXzqdm. Each
		/// get method keeps its own copy of the title strings, so a title changed in one method
		/// stays unchanged in the others.
		/// </summary>
		public string getQyfrdm(string strYear,string strWhere,string strQYLX,string tableName,ref DataTable dt)
		{
			com.mitezo.xt.EnvironmentBusinessLogics.Set.Check.Standard.SetZhongYaoDaiMa setInt = new com.mitezo.xt.EnvironmentBusinessLogics.Set.Check.Standard.SetZhongYaoDaiMa();
			setInt.selQyfrdm(strYear,strWhere,strQYLX,tableName,ref dt);
			if(dt.Rows.Count==0)
			{
				return "1";
			}
			else
			{
				for ( int i = 0 ; i < dt.Rows.Count;i++ )
				{
					dt.Rows[i]["No"] = (i+1).ToString();
					if(tableName == string.Empty)
					{
						if(dt.Rows[i]["TableName"].ToString().StartsWith("GY"))
						{
							// As in getXzqdm, "GY" plus an industry code is split after the
							// prefix. A TableName without the prefix is left as the query returned
							// it.
							string sHydm = dt.Rows[i]["TableName"].ToString().Substring(2);
							if (sHydm != "4411" && sHydm != "3011" && sHydm.Substring(0,2) != "22" && sHydm.Substring(0,2) != "31")
							{
								dt.Rows[i]["TableName"]="工业企业污染排放及处理利用情况";
							}
							else if (sHydm.Equals("4411"))
							{
								dt.Rows[i]["TableName"]="火电企业污染排放及处理利用情况";
							}
							else if (sHydm.Equals("3011"))
							{
								dt.Rows[i]["TableName"]="水泥企业污染排放及处理利用情况";
							}
							else if (sHydm.Substring(0,2).Equals("31"))
							{
								dt.Rows[i]["TableName"]="钢铁冶炼企业污染排放及处理利用情况";
							}
							else if (sHydm.Substring(0,2).Equals("22"))
							{
								dt.Rows[i]["TableName"]="制浆及造纸企业污染排放及处理利用情况";
							}
							else
							{
								dt.Rows[i]["TableName"]= string.Empty;
							}
						}
					}
					else
					{
						if (dt.Rows[i]["TableName"].ToString() == "1")
						{
							dt.Rows[i]["TableName"]="工业企业污染排放及处理利用情况";
						}
						else if (dt.Rows[i]["TableName"].ToString() == "2")
						{
							dt.Rows[i]["TableName"]="火电企业污染排放及处理利用情况";
						}
						else if (dt.Rows[i]["TableName"].ToString() == "3")
						{
							dt.Rows[i]["TableName"]="水泥企业污染排放及处理利用情况";
						}
						else if (dt.Rows[i]["TableName"].ToString() == "4")
						{
							dt.Rows[i]["TableName"]="钢铁冶炼企业污染排放及处理利用情况";
						}
						else if (dt.Rows[i]["TableName"].ToString() == "5")
						{
							dt.Rows[i]["TableName"]="制浆及造纸企业污染排放及处理利用情况";
						}
						else if (dt.Rows[i]["TableName"].ToString() == "6")
						{
							dt.Rows[i]["TableName"]="工业企业污染防治投资情况";
						}
						else if (dt.Rows[i]["TableName"].ToString() == "7")
						{
							dt.Rows[i]["TableName"]="非重点调查工业";
						}
						else if (dt.Rows[i]["TableName"].ToString() == "8")
						{
							dt.Rows[i]["TableName"]="城镇居民生活污染";
						}
						else if (dt.Rows[i]["TableName"].ToString() == "9")
						{
							dt.Rows[i]["TableName"]="地市及所辖县（区）城镇生活源";
						}
						else if (dt.Rows[i]["TableName"].ToString() == "10")
						{
							dt.Rows[i]["TableName"]="机动车污染源";
						}
						else if (dt.Rows[i]["TableName"].ToString() == "11")
						{
							dt.Rows[i]["TableName"]="污水处理厂运行情况";
						}
						else if (dt.Rows[i]["TableName"].ToString() == "12")
						{
							dt.Rows[i]["TableName"]="生活垃圾处理厂（场）运行情况";
						}
						else if (dt.Rows[i]["TableName"].ToString() == "13")
						{
							dt.Rows[i]["TableName"]="危险废物（医疗废物）集中处理（置）厂运行情况";
						}
						else if (dt.Rows[i]["TableName"].ToString() == "14")
						{
							dt.Rows[i]["TableName"]="畜禽养殖业污染源";
						}
						else if (dt.Rows[i]["TableName"].ToString() == "15")
						{
							dt.Rows[i]["TableName"]="农业污染源基本情况";
						}
						else
						{
						}
					}
				}
				return "2";
			}
		}
		/// <summary>
		/// This method has no try/catch, unlike BizShuJu.setShjg. An exception from insertShjg or
		/// the row access therefore reaches the caller, and "1" comes back only after every row has
		/// been passed on.
		/// </summary>
		public string setShjg(DataTable dt)
		{
			DataRow dr;

			com.mitezo.xt.EnvironmentBusinessLogics.Set.Check.Standard.SetZhongYaoDaiMa setString = new com.mitezo.xt.EnvironmentBusinessLogics.Set.Check.Standard.SetZhongYaoDaiMa();
			for (int i=0; i < dt.Rows.Count; i++)
			{
				dr = dt.Rows[i];
				// The return value of insertShjg is discarded, so one row's outcome does not stop
				// the rows after it.
				setString.insertShjg(dr);
			}
			return "1";			
		}
	}
}
