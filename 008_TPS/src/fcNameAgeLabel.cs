/*
 * A warning-colored label that tells the user whose current age and retirement age a table below
 * is based on, with an optional "(Prosper only)" suffix. The parameterless UpdateText reads the
 * name and ages from Client and Scenario according to IndivType, while the overload takes them as
 * arguments. Setting IndivType or GoldenYearsOnly rebuilds the text through the parameterless
 * form.
 */
using System;
using System.Text;
using System.ComponentModel;
using DevExpress;
using System.Windows.Forms;

namespace TPS
{
    public class fcNameAgeLabel : Label
    {

        public enum OwnerType { Individual1 = 1, Individual2 = 2 }

        private bool m_GoldenYearsOnly;
        private OwnerType m_IndivType;

        /// <summary>
        /// Shows fixed sample text until UpdateText runs. AutoSize is off, so a long sentence does
        /// not resize the label.
        /// </summary>
        public fcNameAgeLabel()
        {
            this.AutoSize = false;
            this.Text = "Use table below for future changes given CHRIS's Current Age of 57 and Retire Age of 65";
            m_GoldenYearsOnly = false;
            m_IndivType = OwnerType.Individual1;
            this.ForeColor = StaticGlobals.UICustomization.WarningLabelColor;
        }


        /// <summary>
        /// Hidden from the designer and not serialized, so designer-generated code never calls this
        /// setter and its UpdateText call, which reads Client and Scenario.
        /// </summary>
        [Browsable(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Boolean GoldenYearsOnly
        {
            get { return m_GoldenYearsOnly; }
            set 
            { 
                m_GoldenYearsOnly = value;
                UpdateText();
            }
        }

        [Browsable(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public OwnerType IndivType
        {
            get { return m_IndivType; }
            set 
            { 
                m_IndivType = value;
                UpdateText();
            }
        }

        public void UpdateText()
        {
            this.ForeColor = StaticGlobals.UICustomization.WarningLabelColor;

            // Individual1 uses the Indiv1 values. Every other value, including Individual2, uses
            // the Indiv2 values.
            if (IndivType == OwnerType.Individual1)
            {
                this.Text = "Use table below for future changes given " + Client.Indiv1FirstName + "'s Current Age of " + Client.Indiv1Age.ToString() + " and Retire Age of " + Scenario.Indiv1RetireAge.ToString();
            }
            else
            {
                this.Text = "Use table below for future changes given " + Client.Indiv2FirstName + "'s Current Age of " + Client.Indiv2Age.ToString() + " and Retire Age of " + Scenario.Indiv2RetireAge.ToString();
            }

            // The same suffix is appended after the base sentence in both overloads.
            if (m_GoldenYearsOnly)
                this.Text += " (Prosper only)";

        }

        /// <summary>
        /// Builds the same sentence as the parameterless form from the given values, without
        /// reading Client or Scenario. IndivType has no effect here.
        /// </summary>
        public void UpdateText(string Name, Int32 CurrentAge, Int32 RetireAge)
        {
            this.ForeColor = StaticGlobals.UICustomization.WarningLabelColor;

            StringBuilder LabelText = new StringBuilder();
            LabelText.Append("Use table below for future changes given ");
            LabelText.Append(Name);
            LabelText.Append("'s Current Age of ");
            LabelText.Append(CurrentAge.ToString());
            LabelText.Append(" and Retire Age of ");
            LabelText.Append(RetireAge.ToString());

            if (m_GoldenYearsOnly)
                LabelText.Append(" (Prosper only)");

            this.Text =  LabelText.ToString();

        }

    }
}
