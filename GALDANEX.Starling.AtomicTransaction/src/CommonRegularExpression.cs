/*
 * Maps a rule-file name for a common pattern to a fixed .NET regular expression; any other text is
 * taken as the pattern itself. The constructor does all the work: it lowercases the name to pick a
 * case, stores the pattern and the name, then test-compiles the pattern and falls back to a
 * match-anything pattern if it does not compile. The two read-only properties expose the result,
 * and callers such as ElementCrossCheckRule build their own Regex from RegularExpression.
 */
using System;
using System.Text.RegularExpressions;

namespace GALDANEX.Starling.AtomicTransaction
{
   //these are all the fixed format ASCII regular expressions as defined by the implementation guidelines,
   //appendix A for X12N and X12TR guidelines and Appendix B for all others
   //changes needed for the union element regular expressions are contained in a table that is
   //read in for the ValidationTables (refer to tblvalidationtable.txt) discussed in the guide
   public class CommonRegularExpression
   {
      private string regularExpression;
      /// <summary>
      /// Holds the name passed in, or "Uncommon" when the input was taken as a raw pattern.
      /// </summary>
      private string commonName;

      public string RegularExpression
      {
         get
         {
            return(this.regularExpression);
         }
      }
      public string CommonName
      {
         get
         {
            return(this.commonName);
         }
      }

      /// <summary>
      /// inputExpression must not be null, since ToLower is called on it. Known names are matched
      /// without regard to case, so "NumericRegExp" and "numericregexp" pick the same pattern.
      /// </summary>
      public CommonRegularExpression(string inputExpression)
      {
          this.commonName = inputExpression;
          // The hyphen is kept last so that, inside the bracket class, it is read as a literal and
          // not as a range; Regex.Escape does not escape hyphens.
          string hConstraints = "!&'()*+,./:;?= %~@_{}\\|<>#$-";
          switch (inputExpression.ToLower())
          {
              case "alphanumericregexp":
                  {
                      this.regularExpression = @"^([A-Za-z0-9" + Regex.Escape(hConstraints) + @"]|\s)*$";
                          break;
                  }
              case "alphanumericwithspacesregexp":
                  {
                      // The tripled quote in the verbatim string yields one double quote, so a
                      // space and a double quote are added to the class; trailing whitespace is
                      // also allowed.
                      this.regularExpression = @"^[A-Za-z0-9 """ + Regex.Escape(hConstraints) + @"]*\s*$";
                          break;
                  }
              case "signednumericregexp":
                  {
                      // Every part is optional, so an empty string or a lone sign also matches.
                      this.regularExpression = @"^[-+]?\d*$";
                          break;
                  }
              case "numericregexp":
                  {
                      this.regularExpression = @"^\d*$";
                          break;
                  }
              case "srd8dateformatregexp":
                  {
                      this.regularExpression = @"^\d\d\d\d(0[1-9]|1[012])(0[1-9]|[12][0-9]|3[01])\-\d\d\d\d(0[1-9]|1[012])(0[1-9]|[12][0-9]|3[01])$";
                          break;
                  }
              case "sd8dateformatregexp":
                  {
                      // Month (01–12) and day (01–31) are range-checked separately, so the pattern
                      // does not test whether that day exists in that month.
                      this.regularExpression = @"^\d\d\d\d(0[1-9]|1[012])(0[1-9]|[12][0-9]|3[01])$";
                          break;
                  }
              case "sdtdatetimeformatregexp":
                  {
                      this.regularExpression = @"^\d\d\d\d(0[1-9]|1[012])(0[1-9]|[12][0-9]|3[01])([01][0-9]|2[0-3])([0-5]\d)$";
                          break;
                  }
              case "sd6dateformatregexp":
                  {
                      this.regularExpression = @"^\d\d(0[1-9]|1[012])(0[1-9]|[12][0-9]|3[01])$";
                          break;
                  }
              case "st4timeformatregexp":
                  {
                      // Example: 2359 matches, and 2400 does not because 2[0-3] caps the hour.
                      this.regularExpression = @"^([01][0-9]|2[0-3])([0-5]\d)$";
                          break;
                  }
              case "st4to8timeformatregexp":
                  {
                      // HHMM, optionally followed by SS and then one or two digits of decimal
                      // seconds, giving four to eight digits in all.
                      this.regularExpression = @"^([01][0-9]|2[0-3])([0-5]\d)(([0-5]\d)(\d\d?)?)?$";
                          break;
                  }
              case "notusedregexp":
                  {
                      this.regularExpression = @"^$";
                          break;
                  }
              case "integerregexp":
                  {
                      // Needs at least one non-zero digit, or a lone 0. "007" and "-12" match;
                      // "00" fails because neither alternative fits.
                      this.regularExpression = @"^[-+]?(\d*[1-9]+\d*|0)$";
                          break;
                  }
              case "nonzerointegerregexp":
                  {
                      // Same as the integer pattern without the lone-0 case, so "0" and "-0" fail.
                      this.regularExpression = @"^[-+]?\d*[1-9]+\d*$";
                          break;
                  }
              case "signedrealregexp":
                  {
                      // All parts are optional, so "", "." and "-" also match.
                      this.regularExpression = @"^[-+]?\d*\.?\d*$";
                          break;
                  }
              case "positiverealregexp":
                  {
                      this.regularExpression = @"^\d*\.?\d*$";
                          break;
                  }
              case "validstatecodesregexp":
                  {
                      this.regularExpression = @"^(A[LKSZRAP]|C[AOT]|D[EC]|F[LM]|G[AU]|HI|I[ADLN]|K[SY]|LA|M[ADEHINOPST]|N[CDEHJMVY]|O[HKR]|P[ARW]|RI|S[CD]|T[NX]|UT|V[AIT]|W[AIVY])$";
                          break;
                  }
              case "validcountrycodesregexp":
                  {
                      this.regularExpression = @"^(US|USA|834|UM|UMI|581|VI|VIR|850|CA|CAN|124|MX|MEX|484)$";
                          break;
                  }
              case "claimadjustmentreasonregexp":
                  {
                      // Accepts 1–165 (through [1-9], [1-9]\d, 1[0-5]\d and 16[0-5]), A0–A8,
                      // B1–B23, D1–D20 and W1.
                      this.regularExpression = @"^([1-9]|[1-9]\d|1[0-5]\d|16[0-5]|A[0-8]|B[1-9]|B1\d|B2[0-3]|D[1-9]|D1\d|D20|W1)$";
                          break;
                  }
              case "remittanceremarkregexp":
                  {
                      // M, MA or N followed by one to three digits, e.g. MA130.
                      this.regularExpression = @"^(M\d{1,3}|MA\d{1,3}|N\d{1,3})$";
                          break;
                  }
              case "isocurrencycodes":
                  {
                      this.regularExpression = @"^(ADP|AED|AFA|ALL|AMD|ANG|AON|AOR|ARS|ATS|AUD|AWG|AZM|BAD|BBD|BDT|BEF|BGL|BHD|BIF|BMD|BND|BOB|BOV|BRL|BSD|BTN|BWP|BYB|BZD|CAD|CHF|CLF|CLP|CNY|COP|CRC|CUP|CVE|CYP|CZK|DEM|DJF|DKK|DOP|DZD|ECS|ECV|EEK|EGP|ESP|ETB|EUR|FIM|FJD|FKP|FRF|GBP|GEL|GHC|GIP|GMD|GNF|GRD|GTQ|GWP|GYD|HKD|HNL|HRK|HTG|HUF|IDR|IEP|ILS|INR|IQD|IRR|ISK|ITL|JMD|JOD|JPY|KES|KGS|KHR|KMF|KPW|KRW|KWD|KYD|KZT|LAK|LBP|LKR|LRD|LSL|LTL|LUF|LVL|LYD|MAD|MDL|MGF|MKD|MMK|MNT|MOP|MRO|MTL|MUR|MVR|MWK|MXN|MYR|MZM|NAD|NGN|NIO|NLG|NOK|NPR|NZD|OMR|PAB|PEN|PGK|PHP|PKR|PLN|PLZ|PTE|PYG|QAR|ROL|RUR|RWF|SAR|SBD|SCR|SDD|SEK|SGD|SHP|SIT|SKK|SLL|SOS|SRG|STD|SVC|SYP|SZL|THB|TJR|TMM|TND|TOP|TPE|TRL|TTD|TWD|TZS|UAG|UAK|UGX|USD|UYU|UZS|VEB|VND|VUV|WST|XAF|XCD|XEU|XOF|XPF|YER|YUM|ZAL|ZAR|ZMK|ZRN|ZWD)$";
                          break;
                  }
              case "validfacilitycodesregexp":
                  {
                      this.regularExpression = @"^(0[3-8]|1[1-5]|2[0-6]|3[1-4]|4[129]|5[0-7]|6[0125]|71|72|81|99)$";
                          break;
                  }

              default:
                  {
                      this.commonName = "Uncommon";
                      // Only leading and trailing spaces and double quotes are removed, so a field
                      // written as "^[A-Z]{2}$" with its quotes becomes ^[A-Z]{2}$.
                      this.regularExpression = inputExpression.Trim(new Char[] { ' ', '\"' });
                          break;
                  }
          }
          // The Regex built here is discarded. It only checks that the pattern compiles, using the
          // same IgnoreCase option that Element uses when matching.
          try
          {
              Regex testExpression = new Regex(this.regularExpression, RegexOptions.IgnoreCase);
          }
          catch
          {
              // An invalid pattern is replaced by one that matches anything, so such a rule never
              // reports a mismatch; commonName is left as set above.
              this.regularExpression = @"^.*$";
          }
      }

   }
}
