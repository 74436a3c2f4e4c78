/*
 * Builds a canned XML CBL process-result response for an identification number and country code by
 * filling a fixed template with values from the CBL_SERVICERESPONSE table, falling back to fixed
 * default values when no row matches. Either way the finished XML is written to the supplied
 * logger before it is returned.
 */
using cz.ctgroup.db;
using System.Data;
using System.Security;

namespace CblMockService
{
    public class CblXmlDb
    {
        public static string GetResponseXml(string identNumber, string countryCode, bool isClient, Log.Logger log)
        {
            DBLib db = Db.GetConnectionDB();

            string xml = @"<?xml version=""1.0"" encoding=""utf-8""?>
<CBLProcessResult RequestID=""6994754"">
  <AppID>25127e5c-43ca-4ff0-8e2c-d9385d666b37</AppID>
  <ReasonID>1</ReasonID>
  <RequestTypeID>25127e5c-43ca-4ff0-8e2c-d9385d666b37</RequestTypeID>
  <Status>OK</Status>
  <ResultData>
	<Result>
	  <APPName>Manuální vstup</APPName>
	  <WFName>ISOR SubjectCheck</WFName>
	  <ContractID></ContractID>
	  <ReasonID>0</ReasonID>
	  <UserRoles>System Administrators</UserRoles>
	  <UserID>6c010a2a-431c-4172-93a3-6d3b3158c56c</UserID>
	  <FullUserName>Jan Novák</FullUserName>
	  <UserBranch></UserBranch>
	  <RequestDate>2017-11-15T14:03:57.2440234+01:00</RequestDate>
	  <InputData>
		<CountryOfRegistration>{8}</CountryOfRegistration>
		<RegistrationNumber>{7}</RegistrationNumber>
		<IsClient>{9}</IsClient> 
	  </InputData>
	  <Status>{0}</Status>
	  <IBLDetailData>
		<IRResult>{5}</IRResult>
	  </IBLDetailData>
	  <IBLResult>{2}</IBLResult>
	  <CRIBISResult>{3}</CRIBISResult>
	  <CRPDPHStatusResult>{4}</CRPDPHStatusResult>      
	  {6}<Result>{1}</Result>
	</Result>
  </ResultData>
</CBLProcessResult>";
            // Inserted into placeholder {6} only when isClient is true; otherwise that slot gets
            // an empty string and no CRUResult element appears.
            string CRU = @"<CRUResult>{0}</CRUResult>
	  ";
            string sql = "SELECT RESPONSE_STATUS, RESULT, IBL_RESULT, CRIBIS_RESULT, CRPDH_RESULT, IR_RESULT, CRU_RESULT FROM CBL_SERVICERESPONSE WHERE IDENTNUMBER = @IDENT AND COUNTRYCODE = @CC";

            string response = "";

            ParameterCollection pars = new ParameterCollection(db);
            pars.AddString("IDENT", identNumber);
            pars.AddString("CC", countryCode);
            DataTable dt = db.GetDataTable(sql, pars);
            // Only the first matching row is used; any further rows with the same key are ignored.
            if (dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];
                // The caller's identNumber and countryCode are escaped for XML, while database
                // columns are placed as stored; isClient is formatted as True or False.
                response = string.Format(xml, dr["RESPONSE_STATUS"], dr["RESULT"], dr["IBL_RESULT"], dr["CRIBIS_RESULT"], dr["CRPDH_RESULT"], dr["IR_RESULT"], isClient ? string.Format(CRU, dr["CRU_RESULT"]) : "", SecurityElement.Escape(identNumber), SecurityElement.Escape(countryCode), isClient);
                log.Write("Response: " + response);
            }
            else
            {
                // With no matching row, the status is 1 and every result field is 0, including
                // CRUResult for clients.
                response = string.Format(xml, 1, 0, 0, 0, 0, 0, isClient ? string.Format(CRU, 0) : "", SecurityElement.Escape(identNumber), SecurityElement.Escape(countryCode), isClient);
                log.Write("Default Response: " + response);
            }

            return response;
        }
    }
}
