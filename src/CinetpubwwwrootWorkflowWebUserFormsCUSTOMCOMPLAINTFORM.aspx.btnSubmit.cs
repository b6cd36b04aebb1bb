/*
 * Defines a document-approval workflow whose whole activity tree is built in code. First a
 * form-submission import step runs. Then a rule condition named Condition5 picks one of two
 * approval chains. Each chain is a ladder of ListenActivity stages that wait for either an approve
 * or a reject event raised through IDocumentService. Approve moves on to the next stage; reject
 * runs an initiator step and, in the first chain, terminates the instance. The form's field values
 * are kept in string dependency properties whose names match the import step's parameters, and the
 * constructor must build the tree before anything reads the activity fields.
 */
using System;
using System.ComponentModel;
using System.Workflow.Activities;
using System.Workflow.Activities.Rules;
using System.Workflow.ComponentModel;
using System.Workflow.ComponentModel.Design;
using System.Collections.Generic;
using MIBERA.Workflow.Activities;
using MIBERA.Workflow.DocumentBase;
namespace MIBERA
{
	/// <summary>
	/// Root activity of this workflow. InitializeComponent adds exactly two children to it, in this
	/// order: the page import, then the two-way branch.
	/// </summary>
	public class MyWorkflow : SquentialWF
	{
		#region Class Members and Methods
		/// <summary>
		/// Every activity field below is null until InitializeComponent assigns it, so nothing may
		/// touch those fields before construction finishes.
		/// </summary>
		public MyWorkflow()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Registered once for the type. Each instance keeps its own value in the activity's
		/// dependency-property store under the name "WFInstanceID", not in a field.
		/// </summary>
		public static DependencyProperty WFInstanceIDProperty = DependencyProperty.Register("WFInstanceID", typeof(System.Guid), typeof(MIBERA.MyWorkflow));

		/// <summary>
		/// Visible serialization lets the designer write an assigned value into code, and the
		/// category groups the property in the property grid.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[CategoryAttribute("WF Instance ID")]
		public System.Guid WFInstanceID
		{
			get
			{
				return ((System.Guid)(base.GetValue(MIBERA.MyWorkflow.WFInstanceIDProperty)));
			}
			set
			{
				base.SetValue(MIBERA.MyWorkflow.WFInstanceIDProperty, value);
			}
		}

        #endregion
        /// <summary>
        /// Same storage pattern as WFInstanceID, keyed by the name "Initiator".
        /// </summary>
        public static DependencyProperty InitiatorProperty = DependencyProperty.Register("Initiator", typeof(string), typeof(MIBERA.MyWorkflow));

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[CategoryAttribute("Initiator")]
		public string Initiator
		{
			get
			{
				return ((string)(base.GetValue(MIBERA.MyWorkflow.InitiatorProperty)));
			}
			set
			{
				base.SetValue(MIBERA.MyWorkflow.InitiatorProperty, value);
			}
		}

        #region Class Members and Methods
        /// <summary>
        /// Nothing in InitializeComponent assigns this property. The approve, reject and assign
        /// activities are each given a null Document of their own there.
        /// </summary>
        public static DependencyProperty DocumentProperty = DependencyProperty.Register("Document", typeof(MIBERA.Workflow.DocumentBase.IDocument), typeof(MIBERA.MyWorkflow));

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [CategoryAttribute("Document")]
        public MIBERA.Workflow.DocumentBase.IDocument Document
        {
            get
            {
                return ((MIBERA.Workflow.DocumentBase.IDocument)(base.GetValue(MIBERA.MyWorkflow.DocumentProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.DocumentProperty, value);
            }
        }
        /// <summary>
        /// Each string property from here to the end of the region matches one entry in the import
        /// step's parameter list by exact name, thirteen in all. Renaming one side without the
        /// other breaks that match.
        /// </summary>
        public static DependencyProperty wfAutoCompleteControl13120ValueProperty = DependencyProperty.Register("wfAutoCompleteControl13120Value", typeof(string), typeof(MIBERA.MyWorkflow));

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [CategoryAttribute("Workflow Property")]
        public string wfAutoCompleteControl13120Value
        {
            get { return ((string)(base.GetValue(MIBERA.MyWorkflow.wfAutoCompleteControl13120ValueProperty))); }
            set { base.SetValue(MIBERA.MyWorkflow.wfAutoCompleteControl13120ValueProperty, value); }
        }
        
        public static DependencyProperty wfAutoCompleteControl13120TextProperty = DependencyProperty.Register("wfAutoCompleteControl13120Text", typeof(string), typeof(MIBERA.MyWorkflow));

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [CategoryAttribute("Workflow Property")]
        public string wfAutoCompleteControl13120Text
        {
            get { return ((string)(base.GetValue(MIBERA.MyWorkflow.wfAutoCompleteControl13120TextProperty))); }
            set { base.SetValue(MIBERA.MyWorkflow.wfAutoCompleteControl13120TextProperty, value); }
        }
        
        public static DependencyProperty wfAutoCompleteControl13119ValueProperty = DependencyProperty.Register("wfAutoCompleteControl13119Value", typeof(string), typeof(MIBERA.MyWorkflow));

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [CategoryAttribute("Workflow Property")]
        public string wfAutoCompleteControl13119Value
        {
            get { return ((string)(base.GetValue(MIBERA.MyWorkflow.wfAutoCompleteControl13119ValueProperty))); }
            set { base.SetValue(MIBERA.MyWorkflow.wfAutoCompleteControl13119ValueProperty, value); }
        }
        
        public static DependencyProperty wfAutoCompleteControl13119TextProperty = DependencyProperty.Register("wfAutoCompleteControl13119Text", typeof(string), typeof(MIBERA.MyWorkflow));

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [CategoryAttribute("Workflow Property")]
        public string wfAutoCompleteControl13119Text
        {
            get { return ((string)(base.GetValue(MIBERA.MyWorkflow.wfAutoCompleteControl13119TextProperty))); }
            set { base.SetValue(MIBERA.MyWorkflow.wfAutoCompleteControl13119TextProperty, value); }
        }
        
        public static DependencyProperty ctrlBranchlistValueProperty = DependencyProperty.Register("ctrlBranchlistValue", typeof(string), typeof(MIBERA.MyWorkflow));

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [CategoryAttribute("Workflow Property")]
        public string ctrlBranchlistValue
        {
            get { return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlBranchlistValueProperty))); }
            set { base.SetValue(MIBERA.MyWorkflow.ctrlBranchlistValueProperty, value); }
        }
        
        public static DependencyProperty ctrlBranchlistTextProperty = DependencyProperty.Register("ctrlBranchlistText", typeof(string), typeof(MIBERA.MyWorkflow));

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [CategoryAttribute("Workflow Property")]
        public string ctrlBranchlistText
        {
            get { return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlBranchlistTextProperty))); }
            set { base.SetValue(MIBERA.MyWorkflow.ctrlBranchlistTextProperty, value); }
        }
        
        /// <summary>
        /// Held as a string like every other form field, so any check against it compares text
        /// rather than a boolean.
        /// </summary>
        public static DependencyProperty chkDeleteProperty = DependencyProperty.Register("chkDelete", typeof(string), typeof(MIBERA.MyWorkflow));

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [CategoryAttribute("Workflow Property")]
        public string chkDelete
        {
            get { return ((string)(base.GetValue(MIBERA.MyWorkflow.chkDeleteProperty))); }
            set { base.SetValue(MIBERA.MyWorkflow.chkDeleteProperty, value); }
        }
        
        /// <summary>
        /// Like the other five wfTextBoxOnly properties, this one is seeded with an empty string in
        /// the import step's parameter list.
        /// </summary>
        public static DependencyProperty wfTextBoxOnly13122Property = DependencyProperty.Register("wfTextBoxOnly13122", typeof(string), typeof(MIBERA.MyWorkflow));

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [CategoryAttribute("Workflow Property")]
        public string wfTextBoxOnly13122
        {
            get { return ((string)(base.GetValue(MIBERA.MyWorkflow.wfTextBoxOnly13122Property))); }
            set { base.SetValue(MIBERA.MyWorkflow.wfTextBoxOnly13122Property, value); }
        }
        
        public static DependencyProperty wfTextBoxOnly13134Property = DependencyProperty.Register("wfTextBoxOnly13134", typeof(string), typeof(MIBERA.MyWorkflow));

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [CategoryAttribute("Workflow Property")]
        public string wfTextBoxOnly13134
        {
            get { return ((string)(base.GetValue(MIBERA.MyWorkflow.wfTextBoxOnly13134Property))); }
            set { base.SetValue(MIBERA.MyWorkflow.wfTextBoxOnly13134Property, value); }
        }
        
        public static DependencyProperty wfTextBoxOnly13132Property = DependencyProperty.Register("wfTextBoxOnly13132", typeof(string), typeof(MIBERA.MyWorkflow));

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [CategoryAttribute("Workflow Property")]
        public string wfTextBoxOnly13132
        {
            get { return ((string)(base.GetValue(MIBERA.MyWorkflow.wfTextBoxOnly13132Property))); }
            set { base.SetValue(MIBERA.MyWorkflow.wfTextBoxOnly13132Property, value); }
        }
        
        public static DependencyProperty wfTextBoxOnly13128Property = DependencyProperty.Register("wfTextBoxOnly13128", typeof(string), typeof(MIBERA.MyWorkflow));

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [CategoryAttribute("Workflow Property")]
        public string wfTextBoxOnly13128
        {
            get { return ((string)(base.GetValue(MIBERA.MyWorkflow.wfTextBoxOnly13128Property))); }
            set { base.SetValue(MIBERA.MyWorkflow.wfTextBoxOnly13128Property, value); }
        }
        
        public static DependencyProperty wfTextBoxOnly13126Property = DependencyProperty.Register("wfTextBoxOnly13126", typeof(string), typeof(MIBERA.MyWorkflow));

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [CategoryAttribute("Workflow Property")]
        public string wfTextBoxOnly13126
        {
            get { return ((string)(base.GetValue(MIBERA.MyWorkflow.wfTextBoxOnly13126Property))); }
            set { base.SetValue(MIBERA.MyWorkflow.wfTextBoxOnly13126Property, value); }
        }
        
        public static DependencyProperty wfTextBoxOnly13121Property = DependencyProperty.Register("wfTextBoxOnly13121", typeof(string), typeof(MIBERA.MyWorkflow));

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [CategoryAttribute("Workflow Property")]
        public string wfTextBoxOnly13121
        {
            get { return ((string)(base.GetValue(MIBERA.MyWorkflow.wfTextBoxOnly13121Property))); }
            set { base.SetValue(MIBERA.MyWorkflow.wfTextBoxOnly13121Property, value); }
        }
        #endregion

        /// <summary>
        /// Activity fields are created and wired only in InitializeComponent. Their numeric
        /// suffixes do not follow the nesting order, so trace the tree through the Activities.Add
        /// calls rather than through the names.
        /// </summary>
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity5;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity7;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity5;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity5;
        /// <summary>
        /// Reject branch of the last stage of the first chain: reject handler, initiator step, then
        /// terminate.
        /// </summary>
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity10;
        /// <summary>
        /// Approve branch of that last stage holds only the approve handler. Once approval arrives,
        /// the stage completes and control returns to eventDrivenActivity7.
        /// </summary>
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity9;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity4;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity6;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity4;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity22;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity19;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity13;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity12;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity8;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity7;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity6;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity21;
        /// <summary>
        /// Deepest stage of the first chain. Only an approval here lets the eight employee steps
        /// that follow it in eventDrivenActivity7 run.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity5;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity5;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity4;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity8;
        /// <summary>
        /// Approve path of the fourth stage. It runs one employee step, waits in listenActivity5,
        /// then runs eight more employee steps. A rejection in listenActivity5 terminates the
        /// instance first, so those eight never run.
        /// </summary>
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity7;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity7;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity7;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity3;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity5;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity3;
        private System.Workflow.Activities.ListenActivity listenActivity4;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity10;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity3;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity14;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity13;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity6;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity5;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity1;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity6;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity15;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity14;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity11;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity2;
        /// <summary>
        /// Both branches hold a single event handler. Either outcome therefore lets
        /// eventDrivenActivity11 continue with its initiator and employee steps; a reject here
        /// neither terminates nor runs an initiator step.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity7;
        /// <summary>
        /// One of three employee steps in this file whose UserEmail is an empty string; the others
        /// are employeeActivity4 and employeeActivity17.
        /// </summary>
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity9;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity6;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity2;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity4;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity2;
        private System.Workflow.Activities.ListenActivity listenActivity3;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity3;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity2;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity12;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity11;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity4;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity3;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity8;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity8;
        /// <summary>
        /// Second stage of the else chain. Its reject branch, eventDrivenActivity12, has no
        /// terminate step: after the initiator step runs, the stage completes and the else branch
        /// ends normally, because listenActivity6 is the last child of eventDrivenActivity15.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity6;
        /// <summary>
        /// Sits in the middle of eventDrivenActivity15's sequence. After approval and two employee
        /// steps, the branch blocks here until RaiseAssignDocumentWorkflowEvent arrives. Its
        /// EmployeeName, sComments and sAttachments start as null.
        /// </summary>
        private MIBERA.Workflow.Activities.AssignDocumentActivity assignDocumentActivity1;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity4;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity17;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity8;
        /// <summary>
        /// TerminateActivity ends the whole instance, not just its branch. No later stage or
        /// sibling step runs after a rejection that reaches one of the five terminate steps.
        /// </summary>
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity1;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity3;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity1;
        private System.Workflow.Activities.ListenActivity listenActivity2;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity2;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity20;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity18;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity23;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity1;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity16;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity15;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity2;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity1;
        /// <summary>
        /// First stage of the else chain. Its reject branch, eventDrivenActivity16, has no
        /// terminate step, so a rejection here runs the initiator step and then the workflow
        /// finishes without further stages.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity8;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity16;
        /// <summary>
        /// First stage of the Condition5 chain; the stages nest four deep below it. Example: the
        /// first two stages are approved and the third is rejected. Control then runs
        /// listenActivity1, eventDrivenActivity1, listenActivity2, eventDrivenActivity3,
        /// listenActivity3, then eventDrivenActivity6, which runs its initiator step and
        /// terminates.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity1;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity1;
        /// <summary>
        /// Else branch. It has no condition, so it runs whenever Condition5 evaluates to false.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity4;
        /// <summary>
        /// Branches are tried in the order they were added. This one, carrying the Condition5 rule
        /// reference, is checked first.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity3;
        /// <summary>
        /// Runs after the import step. Exactly one of its two branches executes.
        /// </summary>
        private System.Workflow.Activities.IfElseActivity ifElseActivity2;
        /// <summary>
        /// Bound to the btnSubmit action button. It carries the thirteen named string parameters,
        /// each with an empty starting value, matching the form-field properties above.
        /// </summary>
        private MIBERA.Workflow.Activities.ImportPageActivity importPageActivity2;

        /// <summary>
        /// Builds the tree bottom-up. Leaves are configured first, then added to their parents, and
        /// finally the import step and the branch are added to the root. CanModifyActivities must
        /// be true while children are added and is set back to false at the end, which locks the
        /// tree. Within each ListenActivity, the first EventDriven branch whose leading handler
        /// receives its event wins and the other branch is cancelled. That is why every EventDriven
        /// branch here starts with an approve or reject handler.
        /// </summary>
        private void InitializeComponent()
        {
            base.CanModifyActivities = true;
            System.Workflow.Activities.Rules.RuleConditionReference ruleConditionReference1 = new System.Workflow.Activities.Rules.RuleConditionReference();
            MIBERA.Workflow.Activities.Parameter parameter1 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter2 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter3 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter4 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter5 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter6 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter7 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter8 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter9 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter10 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter11 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter12 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter13 = new MIBERA.Workflow.Activities.Parameter();
            System.Collections.Generic.List<MIBERA.Workflow.Activities.Parameter> dynamicProperties = new System.Collections.Generic.List<MIBERA.Workflow.Activities.Parameter>();
            this.terminateActivity5 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity7 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity5 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity5 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.eventDrivenActivity10 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity9 = new System.Workflow.Activities.EventDrivenActivity();
            this.terminateActivity4 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity6 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity4 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.employeeActivity22 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity19 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity13 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity12 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity8 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity7 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity6 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity21 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity5 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity5 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.approveDocumentActivity4 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.eventDrivenActivity8 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity7 = new System.Workflow.Activities.EventDrivenActivity();
            this.rejectDocumentActivity7 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity7 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity3 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity5 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity3 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.listenActivity4 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity10 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.approveDocumentActivity3 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.eventDrivenActivity14 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity13 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity6 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity5 = new System.Workflow.Activities.EventDrivenActivity();
            this.initiatorActivity1 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity6 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.employeeActivity15 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity14 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity11 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.initiatorActivity2 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.listenActivity7 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity9 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.approveDocumentActivity6 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity2 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity4 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity2 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.listenActivity3 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity3 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.approveDocumentActivity2 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.eventDrivenActivity12 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity11 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity4 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity3 = new System.Workflow.Activities.EventDrivenActivity();
            this.initiatorActivity8 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity8 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.listenActivity6 = new System.Workflow.Activities.ListenActivity();
            this.assignDocumentActivity1 = new MIBERA.Workflow.Activities.AssignDocumentActivity();
            this.employeeActivity4 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity17 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.approveDocumentActivity8 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity1 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity3 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity1 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.listenActivity2 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity2 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity20 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity18 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity23 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.approveDocumentActivity1 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.eventDrivenActivity16 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity15 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity2 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity1 = new System.Workflow.Activities.EventDrivenActivity();
            this.listenActivity8 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity16 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity1 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity1 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.ifElseBranchActivity4 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity3 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseActivity2 = new System.Workflow.Activities.IfElseActivity();
            this.importPageActivity2 = new MIBERA.Workflow.Activities.ImportPageActivity();
            // terminateActivity5
            this.terminateActivity5.Name = "terminateActivity5";
            // initiatorActivity7
            ((System.Workflow.ComponentModel.Activity)(this.initiatorActivity7)).Name = "initiatorActivity7";
            // rejectDocumentActivity5
            this.rejectDocumentActivity5.ActionTitle = "Reject";
            this.rejectDocumentActivity5.Document = null;
            ((System.Workflow.Activities.HandleExternalEventActivity)(this.rejectDocumentActivity5)).EventName = "RaiseRejectDocumentWorkflowEvent";
            ((System.Workflow.Activities.HandleExternalEventActivity)(this.rejectDocumentActivity5)).InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            ((System.Workflow.ComponentModel.Activity)(this.rejectDocumentActivity5)).Name = "rejectDocumentActivity5";
            // approveDocumentActivity5
            this.approveDocumentActivity5.ActionTitle = "Approve";
            this.approveDocumentActivity5.Document = null;
            ((System.Workflow.Activities.HandleExternalEventActivity)(this.approveDocumentActivity5)).EventName = "RaiseApproveDocumentWorkflowEvent";
            ((System.Workflow.Activities.HandleExternalEventActivity)(this.approveDocumentActivity5)).InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            ((System.Workflow.ComponentModel.Activity)(this.approveDocumentActivity5)).Name = "approveDocumentActivity5";
            // eventDrivenActivity10
            this.eventDrivenActivity10.Activities.Add(this.rejectDocumentActivity5);
            this.eventDrivenActivity10.Activities.Add(this.initiatorActivity7);
            this.eventDrivenActivity10.Activities.Add(this.terminateActivity5);
            this.eventDrivenActivity10.Name = "eventDrivenActivity10";
            // eventDrivenActivity9
            this.eventDrivenActivity9.Activities.Add(this.approveDocumentActivity5);
            this.eventDrivenActivity9.Name = "eventDrivenActivity9";
            // terminateActivity4
            this.terminateActivity4.Name = "terminateActivity4";
            // initiatorActivity6
            ((System.Workflow.ComponentModel.Activity)(this.initiatorActivity6)).Name = "initiatorActivity6";
            // rejectDocumentActivity4
            this.rejectDocumentActivity4.ActionTitle = "Reject";
            this.rejectDocumentActivity4.Document = null;
            ((System.Workflow.Activities.HandleExternalEventActivity)(this.rejectDocumentActivity4)).EventName = "RaiseRejectDocumentWorkflowEvent";
            ((System.Workflow.Activities.HandleExternalEventActivity)(this.rejectDocumentActivity4)).InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            ((System.Workflow.ComponentModel.Activity)(this.rejectDocumentActivity4)).Name = "rejectDocumentActivity4";
            // employeeActivity22
            this.employeeActivity22.EmployeeName = "100001  ALICE  BROWN";
            ((System.Workflow.ComponentModel.Activity)(this.employeeActivity22)).Name = "employeeActivity22";
            this.employeeActivity22.UserEmail = "a.brown@company.example";
            this.employeeActivity22.UserName = "ABROWN";
            // employeeActivity19
            this.employeeActivity19.EmployeeName = "100002  CAROL  DAVIS";
            ((System.Workflow.ComponentModel.Activity)(this.employeeActivity19)).Name = "employeeActivity19";
            this.employeeActivity19.UserEmail = "c.davis@company.example";
            this.employeeActivity19.UserName = "CDAVIS";
            // employeeActivity13
            this.employeeActivity13.EmployeeName = "Edward Frank Green";
            ((System.Workflow.ComponentModel.Activity)(this.employeeActivity13)).Name = "employeeActivity13";
            this.employeeActivity13.UserEmail = "e.green@company.example";
            this.employeeActivity13.UserName = "EGREEN";
            // employeeActivity12
            this.employeeActivity12.EmployeeName = "Henry Ian Jones";
            ((System.Workflow.ComponentModel.Activity)(this.employeeActivity12)).Name = "employeeActivity12";
            this.employeeActivity12.UserEmail = "h.jones@company.example";
            this.employeeActivity12.UserName = "HJONES";
            // employeeActivity8
            this.employeeActivity8.EmployeeName = "100003  KEVIN  LEWIS";
            ((System.Workflow.ComponentModel.Activity)(this.employeeActivity8)).Name = "employeeActivity8";
            this.employeeActivity8.UserEmail = "k.lewis@company.example";
            this.employeeActivity8.UserName = "KLEWIS";
            // employeeActivity7
            this.employeeActivity7.EmployeeName = "Martin Neil Owens";
            ((System.Workflow.ComponentModel.Activity)(this.employeeActivity7)).Name = "employeeActivity7";
            this.employeeActivity7.UserEmail = "m.owens@company.example";
            this.employeeActivity7.UserName = "MOWENS";
            // employeeActivity6
            this.employeeActivity6.EmployeeName = "Peter Q Quinn";
            ((System.Workflow.ComponentModel.Activity)(this.employeeActivity6)).Name = "employeeActivity6";
            this.employeeActivity6.UserEmail = "p.quinn@company.example";
            this.employeeActivity6.UserName = "PQUINN";
            // employeeActivity21
            this.employeeActivity21.EmployeeName = "100004 ROBERT  SMITH";
            ((System.Workflow.ComponentModel.Activity)(this.employeeActivity21)).Name = "employeeActivity21";
            this.employeeActivity21.UserEmail = "r.smith@company.example";
            this.employeeActivity21.UserName = "RSMITH";
            // listenActivity5
            this.listenActivity5.Activities.Add(this.eventDrivenActivity9);
            this.listenActivity5.Activities.Add(this.eventDrivenActivity10);
            this.listenActivity5.Name = "listenActivity5";
            // employeeActivity5
            this.employeeActivity5.EmployeeName = "Tina Ursula Vance";
            ((System.Workflow.ComponentModel.Activity)(this.employeeActivity5)).Name = "employeeActivity5";
            this.employeeActivity5.UserEmail = "tina.v@company.example";
            this.employeeActivity5.UserName = "TINAV";
            // approveDocumentActivity4
            this.approveDocumentActivity4.ActionTitle = "Approve";
            this.approveDocumentActivity4.Document = null;
            ((System.Workflow.Activities.HandleExternalEventActivity)(this.approveDocumentActivity4)).EventName = "RaiseApproveDocumentWorkflowEvent";
            ((System.Workflow.Activities.HandleExternalEventActivity)(this.approveDocumentActivity4)).InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            ((System.Workflow.ComponentModel.Activity)(this.approveDocumentActivity4)).Name = "approveDocumentActivity4";
            // eventDrivenActivity8
            this.eventDrivenActivity8.Activities.Add(this.rejectDocumentActivity4);
            this.eventDrivenActivity8.Activities.Add(this.initiatorActivity6);
            this.eventDrivenActivity8.Activities.Add(this.terminateActivity4);
            this.eventDrivenActivity8.Name = "eventDrivenActivity8";
            // eventDrivenActivity7
            this.eventDrivenActivity7.Activities.Add(this.approveDocumentActivity4);
            this.eventDrivenActivity7.Activities.Add(this.employeeActivity5);
            this.eventDrivenActivity7.Activities.Add(this.listenActivity5);
            this.eventDrivenActivity7.Activities.Add(this.employeeActivity21);
            this.eventDrivenActivity7.Activities.Add(this.employeeActivity6);
            this.eventDrivenActivity7.Activities.Add(this.employeeActivity7);
            this.eventDrivenActivity7.Activities.Add(this.employeeActivity8);
            this.eventDrivenActivity7.Activities.Add(this.employeeActivity12);
            this.eventDrivenActivity7.Activities.Add(this.employeeActivity13);
            this.eventDrivenActivity7.Activities.Add(this.employeeActivity19);
            this.eventDrivenActivity7.Activities.Add(this.employeeActivity22);
            this.eventDrivenActivity7.Name = "eventDrivenActivity7";
            // rejectDocumentActivity7
            this.rejectDocumentActivity7.ActionTitle = "Reject";
            this.rejectDocumentActivity7.Document = null;
            ((System.Workflow.Activities.HandleExternalEventActivity)(this.rejectDocumentActivity7)).EventName = "RaiseRejectDocumentWorkflowEvent";
            ((System.Workflow.Activities.HandleExternalEventActivity)(this.rejectDocumentActivity7)).InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            ((System.Workflow.ComponentModel.Activity)(this.rejectDocumentActivity7)).Name = "rejectDocumentActivity7";
            // approveDocumentActivity7
            this.approveDocumentActivity7.ActionTitle = "Approve";
            this.approveDocumentActivity7.Document = null;
            ((System.Workflow.Activities.HandleExternalEventActivity)(this.approveDocumentActivity7)).EventName = "RaiseApproveDocumentWorkflowEvent";
            ((System.Workflow.Activities.HandleExternalEventActivity)(this.approveDocumentActivity7)).InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            ((System.Workflow.ComponentModel.Activity)(this.approveDocumentActivity7)).Name = "approveDocumentActivity7";
            // terminateActivity3
            this.terminateActivity3.Name = "terminateActivity3";
            // initiatorActivity5
            ((System.Workflow.ComponentModel.Activity)(this.initiatorActivity5)).Name = "initiatorActivity5";
            // rejectDocumentActivity3
            this.rejectDocumentActivity3.ActionTitle = "Reject";
            this.rejectDocumentActivity3.Document = null;
            ((System.Workflow.Activities.HandleExternalEventActivity)(this.rejectDocumentActivity3)).EventName = "RaiseRejectDocumentWorkflowEvent";
            ((System.Workflow.Activities.HandleExternalEventActivity)(this.rejectDocumentActivity3)).InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            ((System.Workflow.ComponentModel.Activity)(this.rejectDocumentActivity3)).Name = "rejectDocumentActivity3";
            // listenActivity4
            this.listenActivity4.Activities.Add(this.eventDrivenActivity7);
            this.listenActivity4.Activities.Add(this.eventDrivenActivity8);
            this.listenActivity4.Name = "listenActivity4";
            // employeeActivity10
            this.employeeActivity10.EmployeeName = "Peter Q Quinn";
            ((System.Workflow.ComponentModel.Activity)(this.employeeActivity10)).Name = "employeeActivity10";
            this.employeeActivity10.UserEmail = "p.quinn@company.example";
            this.employeeActivity10.UserName = "PQUINN";
            // approveDocumentActivity3
            this.approveDocumentActivity3.ActionTitle = "Approve";
            this.approveDocumentActivity3.Document = null;
            ((System.Workflow.Activities.HandleExternalEventActivity)(this.approveDocumentActivity3)).EventName = "RaiseApproveDocumentWorkflowEvent";
            ((System.Workflow.Activities.HandleExternalEventActivity)(this.approveDocumentActivity3)).InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            ((System.Workflow.ComponentModel.Activity)(this.approveDocumentActivity3)).Name = "approveDocumentActivity3";
            // eventDrivenActivity14
            this.eventDrivenActivity14.Activities.Add(this.rejectDocumentActivity7);
            this.eventDrivenActivity14.Name = "eventDrivenActivity14";
            // eventDrivenActivity13
            this.eventDrivenActivity13.Activities.Add(this.approveDocumentActivity7);
            this.eventDrivenActivity13.Name = "eventDrivenActivity13";
            // eventDrivenActivity6
            this.eventDrivenActivity6.Activities.Add(this.rejectDocumentActivity3);
            this.eventDrivenActivity6.Activities.Add(this.initiatorActivity5);
            this.eventDrivenActivity6.Activities.Add(this.terminateActivity3);
            this.eventDrivenActivity6.Name = "eventDrivenActivity6";
            // eventDrivenActivity5
            this.eventDrivenActivity5.Activities.Add(this.approveDocumentActivity3);
            this.eventDrivenActivity5.Activities.Add(this.employeeActivity10);
            this.eventDrivenActivity5.Activities.Add(this.listenActivity4);
            this.eventDrivenActivity5.Name = "eventDrivenActivity5";
            // initiatorActivity1
            ((System.Workflow.ComponentModel.Activity)(this.initiatorActivity1)).Name = "initiatorActivity1";
            // rejectDocumentActivity6
            this.rejectDocumentActivity6.ActionTitle = "Reject";
            this.rejectDocumentActivity6.Document = null;
            ((System.Workflow.Activities.HandleExternalEventActivity)(this.rejectDocumentActivity6)).EventName = "RaiseRejectDocumentWorkflowEvent";
            ((System.Workflow.Activities.HandleExternalEventActivity)(this.rejectDocumentActivity6)).InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            ((System.Workflow.ComponentModel.Activity)(this.rejectDocumentActivity6)).Name = "rejectDocumentActivity6";
            // employeeActivity15
            this.employeeActivity15.EmployeeName = "100005  WALTER  YOUNG";
            ((System.Workflow.ComponentModel.Activity)(this.employeeActivity15)).Name = "employeeActivity15";
            this.employeeActivity15.UserEmail = "w.young@company.example";
            this.employeeActivity15.UserName = "WYOUNG";
            // employeeActivity14
            this.employeeActivity14.EmployeeName = "Xavier Adams";
            ((System.Workflow.ComponentModel.Activity)(this.employeeActivity14)).Name = "employeeActivity14";
            this.employeeActivity14.UserEmail = "x.adams@company.example";
            this.employeeActivity14.UserName = "XADAMS";
            // employeeActivity11
            this.employeeActivity11.EmployeeName = "Brian Carter";
            ((System.Workflow.ComponentModel.Activity)(this.employeeActivity11)).Name = "employeeActivity11";
            this.employeeActivity11.UserEmail = "b.carter@company.example";
            this.employeeActivity11.UserName = "BCARTER";
            // initiatorActivity2
            ((System.Workflow.ComponentModel.Activity)(this.initiatorActivity2)).Name = "initiatorActivity2";
            // listenActivity7
            this.listenActivity7.Activities.Add(this.eventDrivenActivity13);
            this.listenActivity7.Activities.Add(this.eventDrivenActivity14);
            this.listenActivity7.Name = "listenActivity7";
            // employeeActivity9
            this.employeeActivity9.EmployeeName = "100006 DANIEL EVANS";
            ((System.Workflow.ComponentModel.Activity)(this.employeeActivity9)).Name = "employeeActivity9";
            this.employeeActivity9.UserEmail = "";
            this.employeeActivity9.UserName = "DEVANS";
            // approveDocumentActivity6
            this.approveDocumentActivity6.ActionTitle = "Approve";
            this.approveDocumentActivity6.Document = null;
            ((System.Workflow.Activities.HandleExternalEventActivity)(this.approveDocumentActivity6)).EventName = "RaiseApproveDocumentWorkflowEvent";
            ((System.Workflow.Activities.HandleExternalEventActivity)(this.approveDocumentActivity6)).InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            ((System.Workflow.ComponentModel.Activity)(this.approveDocumentActivity6)).Name = "approveDocumentActivity6";
            // terminateActivity2
            this.terminateActivity2.Name = "terminateActivity2";
            // initiatorActivity4
            ((System.Workflow.ComponentModel.Activity)(this.initiatorActivity4)).Name = "initiatorActivity4";
            // rejectDocumentActivity2
            this.rejectDocumentActivity2.ActionTitle = "Reject";
            this.rejectDocumentActivity2.Document = null;
            ((System.Workflow.Activities.HandleExternalEventActivity)(this.rejectDocumentActivity2)).EventName = "RaiseRejectDocumentWorkflowEvent";
            ((System.Workflow.Activities.HandleExternalEventActivity)(this.rejectDocumentActivity2)).InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            ((System.Workflow.ComponentModel.Activity)(this.rejectDocumentActivity2)).Name = "rejectDocumentActivity2";
            // listenActivity3
            this.listenActivity3.Activities.Add(this.eventDrivenActivity5);
            this.listenActivity3.Activities.Add(this.eventDrivenActivity6);
            this.listenActivity3.Name = "listenActivity3";
            // employeeActivity3
            this.employeeActivity3.EmployeeName = "100003  KEVIN  LEWIS";
            ((System.Workflow.ComponentModel.Activity)(this.employeeActivity3)).Name = "employeeActivity3";
            this.employeeActivity3.UserEmail = "k.lewis@company.example";
            this.employeeActivity3.UserName = "KLEWIS";
            // approveDocumentActivity2
            this.approveDocumentActivity2.ActionTitle = "Approve";
            this.approveDocumentActivity2.Document = null;
            ((System.Workflow.Activities.HandleExternalEventActivity)(this.approveDocumentActivity2)).EventName = "RaiseApproveDocumentWorkflowEvent";
            ((System.Workflow.Activities.HandleExternalEventActivity)(this.approveDocumentActivity2)).InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            ((System.Workflow.ComponentModel.Activity)(this.approveDocumentActivity2)).Name = "approveDocumentActivity2";
            // eventDrivenActivity12
            this.eventDrivenActivity12.Activities.Add(this.rejectDocumentActivity6);
            this.eventDrivenActivity12.Activities.Add(this.initiatorActivity1);
            this.eventDrivenActivity12.Name = "eventDrivenActivity12";
            // eventDrivenActivity11
            this.eventDrivenActivity11.Activities.Add(this.approveDocumentActivity6);
            this.eventDrivenActivity11.Activities.Add(this.employeeActivity9);
            this.eventDrivenActivity11.Activities.Add(this.listenActivity7);
            this.eventDrivenActivity11.Activities.Add(this.initiatorActivity2);
            this.eventDrivenActivity11.Activities.Add(this.employeeActivity11);
            this.eventDrivenActivity11.Activities.Add(this.employeeActivity14);
            this.eventDrivenActivity11.Activities.Add(this.employeeActivity15);
            this.eventDrivenActivity11.Name = "eventDrivenActivity11";
            // eventDrivenActivity4
            this.eventDrivenActivity4.Activities.Add(this.rejectDocumentActivity2);
            this.eventDrivenActivity4.Activities.Add(this.initiatorActivity4);
            this.eventDrivenActivity4.Activities.Add(this.terminateActivity2);
            this.eventDrivenActivity4.Name = "eventDrivenActivity4";
            // eventDrivenActivity3
            this.eventDrivenActivity3.Activities.Add(this.approveDocumentActivity2);
            this.eventDrivenActivity3.Activities.Add(this.employeeActivity3);
            this.eventDrivenActivity3.Activities.Add(this.listenActivity3);
            this.eventDrivenActivity3.Name = "eventDrivenActivity3";
            // initiatorActivity8
            ((System.Workflow.ComponentModel.Activity)(this.initiatorActivity8)).Name = "initiatorActivity8";
            // rejectDocumentActivity8
            this.rejectDocumentActivity8.ActionTitle = "Reject";
            this.rejectDocumentActivity8.Document = null;
            ((System.Workflow.Activities.HandleExternalEventActivity)(this.rejectDocumentActivity8)).EventName = "RaiseRejectDocumentWorkflowEvent";
            ((System.Workflow.Activities.HandleExternalEventActivity)(this.rejectDocumentActivity8)).InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            ((System.Workflow.ComponentModel.Activity)(this.rejectDocumentActivity8)).Name = "rejectDocumentActivity8";
            // listenActivity6
            this.listenActivity6.Activities.Add(this.eventDrivenActivity11);
            this.listenActivity6.Activities.Add(this.eventDrivenActivity12);
            this.listenActivity6.Name = "listenActivity6";
            // assignDocumentActivity1
            this.assignDocumentActivity1.Document = null;
            this.assignDocumentActivity1.EmployeeName = null;
            ((System.Workflow.Activities.HandleExternalEventActivity)(this.assignDocumentActivity1)).EventName = "RaiseAssignDocumentWorkflowEvent";
            ((System.Workflow.Activities.HandleExternalEventActivity)(this.assignDocumentActivity1)).InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            ((System.Workflow.ComponentModel.Activity)(this.assignDocumentActivity1)).Name = "assignDocumentActivity1";
            this.assignDocumentActivity1.sAttachments = null;
            this.assignDocumentActivity1.sComments = null;
            // employeeActivity4
            this.employeeActivity4.EmployeeName = "100006 DANIEL EVANS";
            ((System.Workflow.ComponentModel.Activity)(this.employeeActivity4)).Name = "employeeActivity4";
            this.employeeActivity4.UserEmail = "";
            this.employeeActivity4.UserName = "DEVANS";
            // employeeActivity17
            this.employeeActivity17.EmployeeName = "100002  CAROL  DAVIS";
            ((System.Workflow.ComponentModel.Activity)(this.employeeActivity17)).Name = "employeeActivity17";
            this.employeeActivity17.UserEmail = "";
            this.employeeActivity17.UserName = "CDAVIS";
            // approveDocumentActivity8
            this.approveDocumentActivity8.ActionTitle = "Approve";
            this.approveDocumentActivity8.Document = null;
            ((System.Workflow.Activities.HandleExternalEventActivity)(this.approveDocumentActivity8)).EventName = "RaiseApproveDocumentWorkflowEvent";
            ((System.Workflow.Activities.HandleExternalEventActivity)(this.approveDocumentActivity8)).InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            ((System.Workflow.ComponentModel.Activity)(this.approveDocumentActivity8)).Name = "approveDocumentActivity8";
            // terminateActivity1
            this.terminateActivity1.Name = "terminateActivity1";
            // initiatorActivity3
            ((System.Workflow.ComponentModel.Activity)(this.initiatorActivity3)).Name = "initiatorActivity3";
            // rejectDocumentActivity1
            this.rejectDocumentActivity1.ActionTitle = "Reject";
            this.rejectDocumentActivity1.Document = null;
            ((System.Workflow.Activities.HandleExternalEventActivity)(this.rejectDocumentActivity1)).EventName = "RaiseRejectDocumentWorkflowEvent";
            ((System.Workflow.Activities.HandleExternalEventActivity)(this.rejectDocumentActivity1)).InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            ((System.Workflow.ComponentModel.Activity)(this.rejectDocumentActivity1)).Name = "rejectDocumentActivity1";
            // listenActivity2
            this.listenActivity2.Activities.Add(this.eventDrivenActivity3);
            this.listenActivity2.Activities.Add(this.eventDrivenActivity4);
            this.listenActivity2.Name = "listenActivity2";
            // employeeActivity2
            this.employeeActivity2.EmployeeName = "Martin Neil Owens";
            ((System.Workflow.ComponentModel.Activity)(this.employeeActivity2)).Name = "employeeActivity2";
            this.employeeActivity2.UserEmail = "m.owens@company.example";
            this.employeeActivity2.UserName = "MOWENS";
            // employeeActivity20
            this.employeeActivity20.EmployeeName = "100004 ROBERT  SMITH";
            ((System.Workflow.ComponentModel.Activity)(this.employeeActivity20)).Name = "employeeActivity20";
            this.employeeActivity20.UserEmail = "r.smith@company.example";
            this.employeeActivity20.UserName = "RSMITH";
            // employeeActivity18
            this.employeeActivity18.EmployeeName = "100002  CAROL  DAVIS";
            ((System.Workflow.ComponentModel.Activity)(this.employeeActivity18)).Name = "employeeActivity18";
            this.employeeActivity18.UserEmail = "c.davis@company.example";
            this.employeeActivity18.UserName = "CDAVIS";
            // employeeActivity23
            this.employeeActivity23.EmployeeName = "100001  ALICE  BROWN";
            ((System.Workflow.ComponentModel.Activity)(this.employeeActivity23)).Name = "employeeActivity23";
            this.employeeActivity23.UserEmail = "a.brown@company.example";
            this.employeeActivity23.UserName = "ABROWN";
            // approveDocumentActivity1
            this.approveDocumentActivity1.ActionTitle = "Approve";
            this.approveDocumentActivity1.Document = null;
            ((System.Workflow.Activities.HandleExternalEventActivity)(this.approveDocumentActivity1)).EventName = "RaiseApproveDocumentWorkflowEvent";
            ((System.Workflow.Activities.HandleExternalEventActivity)(this.approveDocumentActivity1)).InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            ((System.Workflow.ComponentModel.Activity)(this.approveDocumentActivity1)).Name = "approveDocumentActivity1";
            // eventDrivenActivity16
            this.eventDrivenActivity16.Activities.Add(this.rejectDocumentActivity8);
            this.eventDrivenActivity16.Activities.Add(this.initiatorActivity8);
            this.eventDrivenActivity16.Name = "eventDrivenActivity16";
            // eventDrivenActivity15
            this.eventDrivenActivity15.Activities.Add(this.approveDocumentActivity8);
            this.eventDrivenActivity15.Activities.Add(this.employeeActivity17);
            this.eventDrivenActivity15.Activities.Add(this.employeeActivity4);
            this.eventDrivenActivity15.Activities.Add(this.assignDocumentActivity1);
            this.eventDrivenActivity15.Activities.Add(this.listenActivity6);
            this.eventDrivenActivity15.Name = "eventDrivenActivity15";
            // eventDrivenActivity2
            this.eventDrivenActivity2.Activities.Add(this.rejectDocumentActivity1);
            this.eventDrivenActivity2.Activities.Add(this.initiatorActivity3);
            this.eventDrivenActivity2.Activities.Add(this.terminateActivity1);
            this.eventDrivenActivity2.Name = "eventDrivenActivity2";
            // eventDrivenActivity1
            this.eventDrivenActivity1.Activities.Add(this.approveDocumentActivity1);
            this.eventDrivenActivity1.Activities.Add(this.employeeActivity23);
            this.eventDrivenActivity1.Activities.Add(this.employeeActivity18);
            this.eventDrivenActivity1.Activities.Add(this.employeeActivity20);
            this.eventDrivenActivity1.Activities.Add(this.employeeActivity2);
            this.eventDrivenActivity1.Activities.Add(this.listenActivity2);
            this.eventDrivenActivity1.Name = "eventDrivenActivity1";
            // listenActivity8
            this.listenActivity8.Activities.Add(this.eventDrivenActivity15);
            this.listenActivity8.Activities.Add(this.eventDrivenActivity16);
            this.listenActivity8.Name = "listenActivity8";
            // employeeActivity16
            this.employeeActivity16.EmployeeName = "FRANK GEORGE HILL";
            ((System.Workflow.ComponentModel.Activity)(this.employeeActivity16)).Name = "employeeActivity16";
            this.employeeActivity16.UserEmail = "f.hill@company.example";
            this.employeeActivity16.UserName = "FHILL";
            // listenActivity1
            this.listenActivity1.Activities.Add(this.eventDrivenActivity1);
            this.listenActivity1.Activities.Add(this.eventDrivenActivity2);
            this.listenActivity1.Name = "listenActivity1";
            // employeeActivity1
            this.employeeActivity1.EmployeeName = "Peter Q Quinn";
            ((System.Workflow.ComponentModel.Activity)(this.employeeActivity1)).Name = "employeeActivity1";
            this.employeeActivity1.UserEmail = "p.quinn@company.example";
            this.employeeActivity1.UserName = "PQUINN";
            // ifElseBranchActivity4
            this.ifElseBranchActivity4.Activities.Add(this.employeeActivity16);
            this.ifElseBranchActivity4.Activities.Add(this.listenActivity8);
            this.ifElseBranchActivity4.Name = "ifElseBranchActivity4";
            // ifElseBranchActivity3
            this.ifElseBranchActivity3.Activities.Add(this.employeeActivity1);
            this.ifElseBranchActivity3.Activities.Add(this.listenActivity1);
            ruleConditionReference1.ConditionName = "Condition5";
            this.ifElseBranchActivity3.Condition = ruleConditionReference1;
            this.ifElseBranchActivity3.Name = "ifElseBranchActivity3";
            // ifElseActivity2
            this.ifElseActivity2.Activities.Add(this.ifElseBranchActivity3);
            this.ifElseActivity2.Activities.Add(this.ifElseBranchActivity4);
            this.ifElseActivity2.Name = "ifElseActivity2";
            // importPageActivity2
            this.importPageActivity2.ActionButton = "btnSubmit";
            parameter1.Name = "wfTextBoxOnly13121";
            parameter1.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter1.Value = "";
            parameter2.Name = "wfTextBoxOnly13126";
            parameter2.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter2.Value = "";
            parameter3.Name = "wfTextBoxOnly13128";
            parameter3.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter3.Value = "";
            parameter4.Name = "wfTextBoxOnly13132";
            parameter4.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter4.Value = "";
            parameter5.Name = "wfTextBoxOnly13134";
            parameter5.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter5.Value = "";
            parameter6.Name = "wfTextBoxOnly13122";
            parameter6.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter6.Value = "";
            parameter7.Name = "chkDelete";
            parameter7.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter7.Value = "";
            parameter8.Name = "ctrlBranchlistText";
            parameter8.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter8.Value = "";
            parameter9.Name = "ctrlBranchlistValue";
            parameter9.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter9.Value = "";
            parameter10.Name = "wfAutoCompleteControl13119Text";
            parameter10.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter10.Value = "";
            parameter11.Name = "wfAutoCompleteControl13119Value";
            parameter11.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter11.Value = "";
            parameter12.Name = "wfAutoCompleteControl13120Text";
            parameter12.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter12.Value = "";
            parameter13.Name = "wfAutoCompleteControl13120Value";
            parameter13.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter13.Value = "";
            dynamicProperties.Add(parameter1);
            dynamicProperties.Add(parameter2);
            dynamicProperties.Add(parameter3);
            dynamicProperties.Add(parameter4);
            dynamicProperties.Add(parameter5);
            dynamicProperties.Add(parameter6);
            dynamicProperties.Add(parameter7);
            dynamicProperties.Add(parameter8);
            dynamicProperties.Add(parameter9);
            dynamicProperties.Add(parameter10);
            dynamicProperties.Add(parameter11);
            dynamicProperties.Add(parameter12);
            dynamicProperties.Add(parameter13);
            this.importPageActivity2.DynamicProperties = dynamicProperties;
            this.importPageActivity2.FilePath = "C:\\inetpub\\wwwroot\\Workflow\\Web\\UserForms\\CUSTOMCOMPLAINTFORM.aspx";
            ((System.Workflow.ComponentModel.Activity)(this.importPageActivity2)).Name = "importPageActivity2";
            // MyWorkflow
            base.Activities.Add(this.importPageActivity2);
            base.Activities.Add(this.ifElseActivity2);
            base.Category = default(MIBERA.Workflow.DocumentBase.Category);
            base.Name = "MyWorkflow";
            base.CanModifyActivities = false;
        }
	}
}
