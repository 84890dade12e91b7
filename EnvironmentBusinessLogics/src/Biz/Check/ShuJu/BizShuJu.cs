/*
 * Forwards data-check queries and result saves to SetShuJu. Each query method builds a new
 * SetShuJu and passes its arguments through unchanged. The caller's DataTable is filled through
 * the ref parameter, and the string result comes straight back. Only setShjg adds logic of its
 * own: it walks a table and hands each row to insertShjg in order.
 */
using System.Data;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Check.ShuJu
{
	public class BizShuJu
	{
		private string num;
		public string Num
		{
			set{ num=value;}
			get{ return num;}
		}
		
		/// <summary>
		/// No SetShuJu instance is kept between calls, so consecutive queries share no state at
		/// this layer; whatever SetShuJu.selectCon3_1 puts in dtTBa and returns is what the caller
		/// gets.
		/// </summary>
		public string selectCon3_1(string stryear,string strxzqdm,ref DataTable dtTBa)
		{
			com.mitezo.xt.EnvironmentBusinessLogics.Set.Check.ShuJu.SetShuJu setString = new com.mitezo.xt.EnvironmentBusinessLogics.Set.Check.ShuJu.SetShuJu();
			return setString.selectCon3_1(stryear,strxzqdm,ref dtTBa);
		}
		
		public string selectCon3_2(string stryear,string strxzqdm,ref DataTable dtTBa)
		{
			com.mitezo.xt.EnvironmentBusinessLogics.Set.Check.ShuJu.SetShuJu setString = new com.mitezo.xt.EnvironmentBusinessLogics.Set.Check.ShuJu.SetShuJu();
			return setString.selectCon3_2(stryear,strxzqdm,ref dtTBa);
		}

		public string selectCon4_1(string stryear,string strxzqdm,ref DataTable dtTBa)
		{
			com.mitezo.xt.EnvironmentBusinessLogics.Set.Check.ShuJu.SetShuJu setString = new com.mitezo.xt.EnvironmentBusinessLogics.Set.Check.ShuJu.SetShuJu();
			return setString.selectCon4_1(stryear,strxzqdm,ref dtTBa);
		}
		
		public string selectCon4_2(string stryear,string strxzqdm,ref DataTable dtTBa)
		{
			com.mitezo.xt.EnvironmentBusinessLogics.Set.Check.ShuJu.SetShuJu setString = new com.mitezo.xt.EnvironmentBusinessLogics.Set.Check.ShuJu.SetShuJu();
			return setString.selectCon4_2(stryear,strxzqdm,ref dtTBa);
		}

		public string selectShjg(string srtlhzj,ref DataTable dtTBa)
		{
			com.mitezo.xt.EnvironmentBusinessLogics.Set.Check.ShuJu.SetShuJu setString = new com.mitezo.xt.EnvironmentBusinessLogics.Set.Check.ShuJu.SetShuJu();
			return setString.selectShjg(srtlhzj,ref dtTBa);
		}

		/// <summary>
		/// Returns "1" if the loop finishes and an empty string if anything throws, including
		/// insertShjg or the row access. strOk receives each row's result, but the return value
		/// depends only on whether an exception occurred. Rows sent before a failing row are not
		/// undone by this method.
		/// </summary>
		public string setShjg(DataTable dt)
		{
			try
			{
				string strOk;
				DataRow dr;

				com.mitezo.xt.EnvironmentBusinessLogics.Set.Check.ShuJu.SetShuJu setString = new com.mitezo.xt.EnvironmentBusinessLogics.Set.Check.ShuJu.SetShuJu();
				// Rows go one at a time in table order, so for a three-row table insertShjg runs
				// for rows 0, 1 and 2 in turn.
				for (int i=0; i < dt.Rows.Count; i++)
				{
					dr = dt.Rows[i];
					strOk=setString.insertShjg(dr);
				}
				return "1";			
			}
			catch
			{
				return string.Empty;
			}
		}

		/// <summary>
		/// The column names, table name, filter text and year nf go unchanged to
		/// SetShuJu.getdqxzqdm, which fills dtTBa.
		/// </summary>
		public string getdqxzqdm(string valuemember,string displaymember,string tablename,string where,ref DataTable dtTBa,decimal nf)
		{
			com.mitezo.xt.EnvironmentBusinessLogics.Set.Check.ShuJu.SetShuJu setString = new com.mitezo.xt.EnvironmentBusinessLogics.Set.Check.ShuJu.SetShuJu();
			return setString.getdqxzqdm(valuemember,displaymember,tablename,where,ref dtTBa,nf);
		}

		public string selectConNYY(string stryear,string strxzqdm,ref DataTable dt)
		{
			com.mitezo.xt.EnvironmentBusinessLogics.Set.Check.ShuJu.SetShuJu setString = new com.mitezo.xt.EnvironmentBusinessLogics.Set.Check.ShuJu.SetShuJu();
			return setString.selectConNYY(stryear,strxzqdm,ref dt);
		}
	}
}
