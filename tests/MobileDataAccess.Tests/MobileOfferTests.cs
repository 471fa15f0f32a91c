/*
 * Drives the write paths of MobileDbmlDataAccess: medical and marine offers, password reset, and
 * user and garage log-ins. Offers are saved and then either mailed or written out as a shared PDF.
 * The tests check effects outside the code: rows read back with psql, messages in the mail sink's
 * Maildir, and PDF files in the folder named by the SharingPathMobileOffers setting. Private
 * helpers build the entity objects that are passed in and seed the programme, cover and user rows
 * those entities refer to. Mail checks take a message count before the call, so mail left from
 * earlier runs does not upset them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace MobileDataAccess.Tests
{
    /// <summary>Logins, offers saved and mailed or shared, password reset. Ids 8000-8099.</summary>
    public class MobileOfferTests
    {
        /// <summary>
        /// The id is passed as a bare psql number variable and the strings as quoted literals.
        /// Because of ON CONFLICT, a rerun keeps whatever password was stored first.
        /// </summary>
        private static void AddUser(int id, string username, string password, string email)
        {
            Db.Exec("INSERT INTO dbo.\"TBL_USER\" (\"USER_ID\", \"BROKERCODE\", \"AGENTCODE\", \"AGENTS_NAME\", \"LANG\", \"EMAIL\", " +
                "\"OWNER_ID\", \"USERNAME\", \"PASSWORD\", \"PASSWORD_EXPIRY_DATE\", \"IS_ACTIVE\", \"USER_TYPE_CODE\", \"ENTRY_DATE\") " +
                "VALUES (:id, '3', '1', 'Agent', 'EN', :'email', 1, :'username', :'password', '', true, 'B', '') ON CONFLICT DO NOTHING",
                new { id, email, username, password });
        }

        // One more mail to the customer; each: no visible Cc, the internal copy a (Bcc) recipient, the PDF attached.
        private static void CheckMail(string customer, int before, string copy, string pdfName, int pages)
        {
            // Mail.To matches the address anywhere in the raw text, so every saved message
            // mentioning the customer is counted.
            List<string> mails = Mail.To(customer);
            // Exactly one message must have been added since the count was taken.
            Assert.Equal(before + 1, mails.Count);
            foreach (string mail in mails)
            {
                // Every message found is checked, old ones included. The (?im) flags make the
                // header match case-insensitive and anchored at line starts.
                Assert.DoesNotMatch("(?im)^Cc:", mail);
                // The internal copy address must appear in an X-RcptTo header line. Together with
                // the absence of a Cc line, this shows it was delivered without being shown to the
                // customer.
                Assert.Matches("(?im)^X-RcptTo:.*" + Regex.Escape(copy), mail);
                Assert.Equal(pages, Mail.Pages(Mail.Attachment(mail, pdfName)));
            }
        }

        private static string LastId(string table, string key, string email)
        {
            // :"key" and :"table" are substituted as quoted identifiers. When no row matches, max
            // is null and psql prints nothing, so the result is an empty string.
            return Db.Scalar("SELECT max(:\"key\") FROM dbo.:\"table\" WHERE \"Email\" = :'email'", new { key, table, email });
        }

        private static TBL_OFFER_MEDICALOFFER MedicalOffer(string code, string email)
        {
            // The programme and class ids 8008 refer to the rows that AddProgramme seeds.
            // NbPersons is 2 on the offer itself.
            return new TBL_OFFER_MEDICALOFFER { OfferCode = code, ProposerName = "Proposer " + code, OFFER_MEDICALPROGCODE_ID = 8008,
                classDesc = "A", NbPersons = 2, Cnss = "N", BrokerCode = "3", AgentCode = "1", OfferDate = "01/06/2025",
                Address = "Street 8", Phone = "01 000000", Email = email, ENTRY_USER_ID = 8008, OFFER_MEDICALPROGCLASS_ID = 8008 };
        }

        private static List<TBL_OFFER_MEDICALOFFER_DETAIL> Members()
        {
            // Two members born in 1980 and 1985. SavedMembers orders the saved rows by these
            // years.
            return new List<TBL_OFFER_MEDICALOFFER_DETAIL> {
                new TBL_OFFER_MEDICALOFFER_DETAIL { MEMBER_NAME = "Member one", MEMBER_BIRTHDATE = 1980, MEMBER_GENDER = "M", MEMBER_RELATION = "Self", Premium = 600m },
                new TBL_OFFER_MEDICALOFFER_DETAIL { MEMBER_NAME = "Member two", MEMBER_BIRTHDATE = 1985, MEMBER_GENDER = "F", MEMBER_RELATION = "Spouse", Premium = 500m } };
        }

        private static void AddProgramme()
        {
            // Both inserts go in one psql script. Without this programme and class, the offers
            // built by MedicalOffer would refer to ids that do not exist.
            Db.Exec("INSERT INTO dbo.\"TBL_OFFER_MEDICALPROGCODE\" VALUES (8008, 'Programme 8008', true, 10, false) ON CONFLICT DO NOTHING;" +
                "INSERT INTO dbo.\"TBL_OFFER_MEDICALPROGCLASS\" (\"OFFER_MEDICALPROGCLASS_ID\", \"ProgClassDesc\", \"OFFER_MEDICALPROGCODE_ID\", " +
                "\"ProgClassFullDesc_EN\") VALUES (8008, 'A', 8008, 'Class A: hospital and ambulatory') ON CONFLICT DO NOTHING");
        }

        // The members as saved: birth year, then as the code sets them: persons (1 for Ajial "NJ"), programme, class, CNSS.
        private static string SavedMembers(string email)
        {
            // The member rows of the newest offer for the email are folded into one
            // comma-separated string, ordered by birth year so the string is stable.
            return Db.Scalar("SELECT string_agg(concat_ws(' ', d.\"MEMBER_BIRTHDATE\", d.\"NbPersons\", d.\"OFFER_MEDICALPROGCODE_ID\", d.\"Class\", d.\"Cnss\"), ',' " +
                "ORDER BY d.\"MEMBER_BIRTHDATE\") FROM dbo.\"TBL_OFFER_MEDICALOFFER_DETAILS\" d WHERE d.\"OFFER_MEDICALOFFER_ID\" = :id",
                new { id = LastId("TBL_OFFER_MEDICALOFFER", "OFFER_MEDICALOFFER_ID", email) });
        }

        [Fact]
        public void MedicalOfferIsSavedAndMailedAsMedicalOrAjial()
        {
            AddProgramme();
            // Counts are taken before saving so CheckMail can expect exactly one more message per
            // customer.
            int nm = Mail.To("m8-nm@customer.example").Count, nj = Mail.To("m8-nj@customer.example").Count;
            Host.Run(() => MobileDbmlDataAccess.Edit_MedicalOffer(MedicalOffer("NM", "m8-nm@customer.example"), Members()));
            Host.Run(() => MobileDbmlDataAccess.Edit_MedicalOffer(MedicalOffer("NJ", "m8-nj@customer.example"), Members()));

            // For offer code NM, each member row keeps the offer's NbPersons of 2.
            Assert.Equal("1980 2 8008 A N,1985 2 8008 A N", SavedMembers("m8-nm@customer.example"));
            // For offer code NJ, each member row stores 1 person instead of 2.
            Assert.Equal("1980 1 8008 A N,1985 1 8008 A N", SavedMembers("m8-nj@customer.example"));
            CheckMail("m8-nm@customer.example", nm, "pa@insurer.example", "Medical_Offer.pdf", 2);
            // The NJ offer is mailed with a differently named attachment than the NM offer, but to
            // the same internal copy address.
            CheckMail("m8-nj@customer.example", nj, "pa@insurer.example", "Ajial_Offer.pdf", 2);
        }

        [Fact]
        public void MedicalOfferIsSavedAndSharedAsPdf()
        {
            AddProgramme();
            Host.Run(() => MobileDbmlDataAccess.Edit_MedicalSharing(MedicalOffer("NM", "m9@customer.example"), Members()));

            Assert.Equal("1980 2 8008 A N,1985 2 8008 A N", SavedMembers("m9@customer.example"));
            string id = LastId("TBL_OFFER_MEDICALOFFER", "OFFER_MEDICALOFFER_ID", "m9@customer.example");
            // The setting is joined to the file name without a separator, so its value must
            // already end with one. The file name carries the saved offer's id.
            Assert.Equal(2, Mail.Pages(File.ReadAllBytes(Host.Setting("SharingPathMobileOffers") + "MedicalOffer_" + id + ".pdf")));
        }

        private static TBL_OFFER MarineOffer()
        {
            // The dates are strings in day/month/year form, and the cancellation fields are empty
            // strings rather than null.
            return new TBL_OFFER { OFFERS_CODE = "MR", OFFER_DESC = "Marine 8020", ENTRY_USER_ID = 8020, OPRDATE = "01/06/2025",
                STARTDATE = "01/06/2025", EXPIRYDATE = "01/06/2026", CURRENCY_ID = 1, RATE = 0.25m, SUMINSURED = 100000m,
                NETPREMIUM = 250m, TOTALPREMIUM = 280m, CREATIONDATE = "01/06/2025", MODIFICATIONDATE = "01/06/2025",
                CANCELLATIONDATE = "", CANCELLATIONREASON = "" };
        }

        private static TBL_INSURED Insured(string email)
        {
            return new TBL_INSURED { ENTRY_USER_ID = 8020, INSURED_NAME = "Importer 8020", INSURED_ADDRESS = "Port road", EMAIL = email };
        }

        private static TBL_OFFERS_MARINE Marine()
        {
            // Cover 8020 refers to the row that AddCover seeds.
            return new TBL_OFFERS_MARINE { VESSELNAME = "Vessel 8020", ORG_COUNTRIES_ID = 8020, DEST_COUNTRIES_ID = 8021,
                GOODSTYPE_ID = 8020, COVERS_ID = 8020, ENTRY_USER_ID = 8020, IsCLAUSE_DESC = true, BANK_NAME = "Bank 8020" };
        }

        private static void AddCover()
        {
            Db.Exec("INSERT INTO dbo.\"TBL_COVERS\" (\"COVERS_ID\", \"COVERS_CODE\", \"COVERS_NAME\", \"COVERS_NAME_RPT\", \"ENTRY_USER_ID\", \"OWNER_ID\") " +
                "VALUES (8020, 'ICC-A', 'Institute Cargo Clauses A', 'ICC (A)', 8020, 1) ON CONFLICT DO NOTHING");
        }

        // The offer's id: the insured, its offer and the offer's marine details, chained by the keys the code passes on.
        private static string SavedMarineOffer(string email)
        {
            // The joins succeed only if the insured, the offer and its marine details were saved
            // with matching keys. The result is empty when any link is missing.
            return Db.Scalar("SELECT max(o.\"OFFERS_ID\") FROM dbo.\"TBL_INSURED\" i JOIN dbo.\"TBL_OFFERS\" o ON o.\"INSURED_ID\" = i.\"INSURED_ID\" " +
                "JOIN dbo.\"TBL_OFFERS_MARINE\" m ON m.\"OFFERS_ID\" = o.\"OFFERS_ID\" AND m.\"VESSELNAME\" = 'Vessel 8020' WHERE i.\"EMAIL\" = :'email'", new { email });
        }

        [Fact]
        public void MarineOfferIsSavedAndMailed()
        {
            AddCover();
            int before = Mail.To("m20@customer.example").Count;
            Host.Run(() => MobileDbmlDataAccess.Edit_MarineOffer(MarineOffer(), Insured("m20@customer.example"), Marine()));

            // A non-empty result means the insured, offer and marine rows were all saved and
            // linked.
            Assert.NotEqual("", SavedMarineOffer("m20@customer.example"));
            CheckMail("m20@customer.example", before, "marine@insurer.example", "Marine_Offer.pdf", 1);
        }

        [Fact]
        public void MarineOfferIsSavedAndSharedAsPdf()
        {
            AddCover();
            Host.Run(() => MobileDbmlDataAccess.Edit_MarineOfferSharing(MarineOffer(), Insured("m21@customer.example"), Marine()));

            string id = SavedMarineOffer("m21@customer.example");
            // The marine offer PDF is expected to be a single page, unlike the two-page medical
            // offer.
            Assert.Equal(1, Mail.Pages(File.ReadAllBytes(Host.Setting("SharingPathMobileOffers") + "MarineOffer_" + id + ".pdf")));
        }

        [Fact]
        public void ResetPasswordStoresItEncryptedAndMailsIt()
        {
            AddUser(8024, "m24user", "old", "m24@customer.example");
            Host.Run(() => MobileDbmlDataAccess.Update_ResetPassword(new Params_Get_ForgetPasswordInfo {
                USER_ID = 8024, Username = "m24user", Email = "m24@customer.example" }));

            string stored = Db.Scalar("SELECT \"PASSWORD\" FROM dbo.\"TBL_USER\" WHERE \"USER_ID\" = 8024");
            // The stored password is decrypted with the private key from Web.config, which shows
            // it was saved encrypted and not in plain text.
            string password = new Crypto.Crypto().Decrypt(stored, Host.Setting("RSA_PRIVATE_KEY_XML"));
            // Only the ending of the new password is checked: "@#." followed by the current year.
            Assert.EndsWith("@#." + DateTime.Now.Year, password);
            // The body is decoded first, because quoted-printable encoding can split or escape the
            // text being searched for.
            Assert.Contains(Mail.To("m24@customer.example"), mail => Decoded(mail).Contains("Your new Password is: " + password));
        }

        // The message with its quoted-printable body decoded (the body is ASCII).
        private static string Decoded(string mail)
        {
            // Soft line breaks (= at the end of a line) are removed first, then each =XX escape is
            // replaced by its byte. Only upper-case hex is matched.
            return Regex.Replace(Regex.Replace(mail, "=\\r?\\n", ""), "=(?<hex>[0-9A-F]{2})",
                m => ((char)Convert.ToByte(m.Groups["hex"].Value, 16)).ToString());
        }

        [Fact]
        public void UserLoginChecksTheEncryptedPassword()
        {
            // The password is stored already encrypted, so VerifyUser has to decrypt it to
            // compare.
            AddUser(8002, "m2user", new Crypto.Crypto().Encrypt("Right-8002", Host.Setting("RSA_PRIVATE_KEY_XML")), "m2@customer.example");
            Host.Run(() =>
            {
                string log;
                Assert.Equal(8002, MobileDbmlDataAccess.VerifyUser("m2user", "Right-8002", out log).USER_ID);
                // A wrong password and an unknown user both give null rather than an exception.
                Assert.Null(MobileDbmlDataAccess.VerifyUser("m2user", "Wrong-8002", out log));
                Assert.Null(MobileDbmlDataAccess.VerifyUser("nobody-8002", "Right-8002", out log));
                Assert.Equal("m2@customer.example", MobileDbmlDataAccess.GetUserByUsername("m2user", out log).EMAIL);
                Assert.Contains(MobileDbmlDataAccess.GetAllUsers(out log), u => u.USER_ID == 8002 && u.USERNAME == "m2user");
            });
        }

        [Fact]
        public void GarageLoginComparesThePlainPassword()
        {
            // The garage password is stored as plain text.
            Db.Exec("INSERT INTO dbo.\"TBL_GARAGE\" (\"GARAGE_ID\", \"GARAGE_DESC\", \"USERNAME\", \"PASSWORD\", \"IS_ACTIVE\") " +
                "VALUES (8003, 'Garage 8003', 'm3garage', 'Garage-8003', true) ON CONFLICT DO NOTHING");
            Host.Run(() =>
            {
                string log;
                Assert.Equal(8003, MobileDbmlDataAccess.VerifyGarage("m3garage", "Garage-8003", out log).GARAGE_ID);
                // The correct password with added spaces and a lower-case first letter is
                // rejected, so the comparison is exact.
                Assert.Null(MobileDbmlDataAccess.VerifyGarage("m3garage", " garage-8003 ", out log));
                Assert.Null(MobileDbmlDataAccess.VerifyGarage("m3garage", "Wrong-8003", out log));
                Assert.Null(MobileDbmlDataAccess.VerifyGarage("nobody-8003", "Garage-8003", out log));
                Assert.Equal("Garage 8003", MobileDbmlDataAccess.GetGarageByUsername("m3garage", out log).GARAGE_DESC);
            });
        }
    }
}
