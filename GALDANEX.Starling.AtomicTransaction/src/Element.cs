/*
 * Holds one composite element value, split into subelements on the composite separator, and
 * validates it and writes it to XML against an ElementRule. The constructor binds two delegates to
 * the owning AtomicTransaction, which it reaches through the parent segment. Callers must then set
 * Rule before calling WriteXml. WriteXml checks each subelement for presence, use, length and
 * pattern, reports each failure as an AK4EventArgs through the AK4 delegate, and writes non-empty
 * values as attributes on the writer's open element.
 */
using System;
using System.Xml;
using System.Text.RegularExpressions;


namespace GALDANEX.Starling.AtomicTransaction
{
   public class Element
   {
      private string[] subelements;
      private int length;
      private string composite;
      private ElementRule rule;
      private string compositeSeparator;
      private string currentElement;
      private Segment parent;
      private segment_AK4del ak4del;
      private segment_AK3del ak3del;

      //declare the public object that the AtomicTransactionComponent2.0 can subscribe to receive event notifications of errors
      public static event GALDANEX.Starling.AtomicTransaction.AK4EventHandler AK4;

      public Segment Parent
      {
         get
         {
            return(this.parent);
         }
      }

      public int Length
      {
         get
         {
            return(this.length);
         }
      }
      public string Composite
      {
         get
         {
            return(this.composite);
         }
      }
      internal ElementRule Rule
      {
         get
         {
            return(this.rule);
         }
         set
         {
            this.rule=value;
         }
      }
      public string CurrentElement
      {
         get
         {
            return(this.currentElement);
         }
      }

      public Element(Segment parent, string composite, string compositeSeparator, string currentElement)
      {
         this.composite=composite;
         this.compositeSeparator=compositeSeparator;
         // Each character of the separator is a split point and empty pieces are kept: "A:B:"
         // split on ":" gives A, B and an empty third subelement, so Length is 3. An empty
         // composite still gives one empty subelement.
         subelements=composite.Split(compositeSeparator.ToCharArray());
         length=subelements.Length;
         rule=null;
         this.currentElement=currentElement;
         this.parent = parent;
         // parent.parent must be an AtomicTransaction or the cast throws. Errors raised later in
         // WriteXml go straight to that transaction's segment_AK4 method.
         this.ak4del=new segment_AK4del(((AtomicTransaction)parent.parent).segment_AK4);
         this.ak3del=new segment_AK3del(((AtomicTransaction)parent.parent).segment_AK3);
      }

      public string GetSubelement(int position)
      {
         // Positions at or past Length yield an empty string instead of throwing; stored values
         // are returned trimmed.
         if(this.length>position)
         {
            return(this.subelements[position].Trim());
         }
         return(string.Empty);
      }

      public string this[int i]
      {
         get
         {
            return(this.GetSubelement(i));
         }
      }

      public void WriteXml(ref XmlTextWriter writer)
      {
         string currentSubelement;
         string tag;
         string use;
         // Rule is null after construction, so it must be assigned before this call.
         int subelementCount = this.Rule.SubelementRules.Count;

         if(subelementCount>subelements.Length)
         {
            subelementCount = subelements.Length;
         }
         // i is 1-based because it also forms the reported position. With three subelement rules
         // but only two values, the loop stops at 2 and the third rule is handled after the loop.
         for(int i=1; i<=subelementCount; i++)
         {
            currentSubelement=this[i-1].Trim();
            use=((SubelementRule)this.Rule.SubelementRules[i-1]).Use.ToLower();
            //handle mandatory elements that are missing
            if(currentSubelement.Length<1 && use == "required")
            {
               // The reported position is currentElement, the separator and i, e.g. E:2 for the
               // second subelement of E with separator ':'. Every report below uses the same form.
               AK4EventArgs ea=new AK4EventArgs(this.currentElement.ToString()+this.compositeSeparator+i.ToString(), System.Int32.MaxValue, AtomicTransaction.Errors.UnrecognizedSegmentID, currentSubelement);
               this.ak4del(this, ea);
            }
            //handle elements that are missed but optional by skipping the rest of the processing for this element component
            else if(currentSubelement.Length==0 && use == "optional")
            {
            }

            //handle prohibited elements that are present
            else if(currentSubelement.Length>0 && use == "prohibited")
            {
               AK4EventArgs ea=new AK4EventArgs(this.currentElement.ToString()+this.compositeSeparator+i.ToString(), System.Int32.MaxValue, AtomicTransaction.Errors.ExclusionConditionViolated, currentSubelement);
               this.ak4del(this, ea);
            }
               
            //handle elements that are shorter than the minimum length
            else if(currentSubelement.Length>0 && currentSubelement.Length<((SubelementRule)this.Rule.SubelementRules[i-1]).MinLength && use == "required")
            {
               // The minimum length is enforced only for required subelements; a short optional
               // value goes on to the pattern check.
               AK4EventArgs ea=new AK4EventArgs(this.currentElement.ToString()+this.compositeSeparator+i.ToString(), System.Int32.MaxValue, AtomicTransaction.Errors.LoopOccursOverMaximumTimes, currentSubelement);
               this.ak4del(this, ea);
            }
            //handle elements that are too large
            else if(currentSubelement.Length>((SubelementRule)this.Rule.SubelementRules[i-1]).MaxLength)
            {
               AK4EventArgs ea=new AK4EventArgs(this.currentElement.ToString()+this.compositeSeparator+i.ToString(), System.Int32.MaxValue, AtomicTransaction.Errors.SegmentExceedsMaximumUse, currentSubelement);
               this.ak4del(this, ea);
            }
            else
            {
               //check the elements against their legal value or regular expression
               string transactionElementRegExp = ((SubelementRule)this.Rule.SubelementRules[i-1]).ValidatingRegex;
               transactionElementRegExp = transactionElementRegExp.Trim();
               bool isMatch = false;
               string sampleString = currentSubelement;
               // A new Regex is built for each subelement from the rule's pattern. A pattern that
               // does not compile is logged to the console and replaced by a match-anything one,
               // so it never produces an error.
               try
               {
                  Regex regularRegEx = new Regex(transactionElementRegExp, RegexOptions.IgnoreCase);
                  // True means the value matched; the error is raised when it is
                  // false.
                  isMatch=regularRegEx.IsMatch(sampleString);
               }

               catch(Exception ex)
               {
                  Regex regularRegEx = new Regex(@"^.*$", RegexOptions.IgnoreCase);
                  isMatch=regularRegEx.IsMatch(sampleString);
                  Console.WriteLine("Bad regular expression exception"+ex.ToString());
               }

               // we require above that this field is not missing, hence the optional exception below
               if((currentSubelement.Length!=0) || !(use == "optional" ))
               {

                  // An empty value gets this far only when its use is neither required nor
                  // optional, and it is still tested against the pattern.
                  if(!(isMatch))
                  {
                     // The reported value is the raw, untrimmed subelement joined to the pattern
                     // by '|', so handlers receive both the data and the rule it failed.
                     AK4EventArgs ea=new AK4EventArgs(this.currentElement.ToString()+this.compositeSeparator+i.ToString(), 
                        System.Int32.MaxValue, AtomicTransaction.Errors.SegmentNotInDefinedTransactionSet, this.subelements[i-1] + "|" + transactionElementRegExp);
                     this.ak4del(this, ea);
                  }
               }
            
            }
            //in either case write out the Xml element
            if(this.subelements[i-1].Trim().Length>0)
            {
               // The attribute is written whenever the trimmed value is non-empty, whether or not
               // it passed validation. For rule name X, position 2 and subelement rule name Y, the
               // attribute is X-2_Y and holds the untrimmed value.
               tag="-"+i.ToString()+"_";
               string eTag = rule.Name.ToString()+tag+((SubelementRule)rule.SubelementRules[i-1]).Name;
               writer.WriteAttributeString(eTag, this.subelements[i-1]);
            }
         
         
         }

         // For rules beyond the last value present, only those marked Required are reported, each
         // with an empty value.
         if(this.Rule.SubelementRules.Count>this.subelements.Length && this.subelements.Length>0)
         {
            for(int i=this.subelements.Length+1; i<=this.Rule.SubelementRules.Count; i++)
            {
               if(((SubelementRule)this.Rule.SubelementRules[i-1]).Required)
               {
                  AK4EventArgs ea=new AK4EventArgs(this.currentElement.ToString()+this.compositeSeparator+i.ToString(), System.Int32.MaxValue, AtomicTransaction.Errors.UnrecognizedSegmentID, "");
                  this.ak4del(this, ea);
               }
            }
         }

         // Each value beyond the last rule is reported with its raw text, unless the rule has no
         // subelement rules at all.
         if(this.subelements.Length>this.Rule.SubelementRules.Count && this.Rule.SubelementRules.Count>0)
         {
            for(int i=this.Rule.SubelementRules.Count+1; i<=this.subelements.Length; i++)
            {
               AK4EventArgs ea=new AK4EventArgs(this.currentElement.ToString()+this.compositeSeparator+i.ToString(), System.Int32.MaxValue, AtomicTransaction.Errors.MandatorySegmentMissing, this.subelements[i-1]);
               this.ak4del(this, ea);
            }
         }
      }

      #region Events
       //wrapper to safely call the event
       protected virtual void OnAK4(AK4EventArgs e)
      {
         //checks that the event target is not null
         lock(this)
         {
         // The null test and the call share a lock on this instance, and the handler runs only
         // when at least one is attached.
         if(AK4!=null)
            AK4(this, e);
         }
      }

      
   

      #endregion



   }

  }
