/*
 * Wraps one DataGridView, docked to fill the control, behind methods that work on cells by row and
 * column index, so callers can treat the grid as a text matrix. Many parameters are typed
 * ValueType and are unboxed with an (int) or (bool) cast, so the boxed value must be exactly that
 * type. Cell text flows through SetTextMatrix and GetTextMatrix, which the row checks, the paste
 * and insert helpers and the blanking methods all build on. Keyboard and mouse handlers update
 * IsCellEditing and CurrentSelectedRow/CurrentSelectedCol, and SetCellBackColor paints the cell
 * chosen earlier through SetRow and SetCol.
 */
namespace EvvaTra
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    public class EvvaTraControl : UserControl
    {
        /// <summary>
        /// Invoked by OnConnect with the argument 0; it must be assigned before OnConnect runs,
        /// because invoking a null delegate throws NullReferenceException.
        /// </summary>
        public OnClickDelegate OnClickHandler;
		/// <summary>
		/// Together with nCurrentCol, this is the target cell for SetCellBackColor, written only by
		/// SetRow and SetCol.
		/// </summary>
		public int nCurrentRow;
		public int nCurrentCol;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // disposing is true when called from Dispose() and false from the finalizer; owned
            // components are released only in the first case.
            if (disposing)
            {
                try
                {
                    // Runs inside try so that base.Dispose(true) still runs if releasing the owned
                    // components throws.
                    this.DisposeComponents();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                base.Dispose(false);
            }
        }

        private void DisposeComponents()
        {
            // The null check lets Dispose run when no container was ever created.
            if (this.components != null)
            {
                this.components.Dispose();
            }
        }


        #region Component Designer generated code
		public DataGridView dataGridView1;
		/// <summary>
		/// Created once in the constructor; readonly fixes the list instance but not its contents.
		/// </summary>
		public readonly System.Collections.ArrayList FormatsArray;
		/// <summary>
		/// Created with 10 null slots, so the CheckBox methods work only on indices 0..9 that have
		/// had a CheckBox stored in them; a null slot throws NullReferenceException.
		/// </summary>
		public CheckBox[] checkBox;
		/// <summary>
		/// Set to true by a cell click and by Tab, and read or written from outside through
		/// GetCellEditing and SetCellEditing.
		/// </summary>
		public bool IsCellEditing;
		public int DuplicateRow1,DuplicateRow2;
        /// <summary>
        /// The cell click handler sets these to the clicked indices, which are -1 for header
        /// clicks. The Tab handler sets them to the cell the Tab move is computed to land on.
        /// </summary>
        public int CurrentSelectedRow,CurrentSelectedCol;
		private System.ComponentModel.Container components;
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.dataGridView1 = new System.Windows.Forms.DataGridView();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
			this.SuspendLayout();
			// 
			// dataGridView1
			// 
			this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridView1.Location = new System.Drawing.Point(0, 0);
			this.dataGridView1.Name = "dataGridView1";
			this.dataGridView1.RowHeadersVisible = false;
			this.dataGridView1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.dataGridView1.Size = new System.Drawing.Size(500, 300);
			this.dataGridView1.TabIndex = 0;
			this.dataGridView1.CellMouseClick+=new DataGridViewCellMouseEventHandler(dataGridView1_CellMouseClick); //for selected cell row and column index
			this.dataGridView1.KeyDown+=new KeyEventHandler(dataGridView1_KeyDown); //for paste operation using ctrl+v
			// 
			// EvvaTraControl
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.dataGridView1);
			this.Name = "EvvaTraControl";
			this.Size = new System.Drawing.Size(500, 300);
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
			this.ResumeLayout(false);
			Control.CheckForIllegalCrossThreadCalls = false;

		}
		#endregion
		
		
		/// <summary>
		/// The boxed argument must be an int; a boxed short or long makes the (int) unboxing throw
		/// InvalidCastException.
		/// </summary>
		public int GetColWidth(ValueType columnNumber)
		{
			int nColNo=(int)columnNumber;
			int nColWidth=dataGridView1.Columns[nColNo].Width;
			
			return nColWidth;
		}

		public void SetColWidth(ValueType columnNumber,ValueType width)
		{
			int nColNo=(int)columnNumber;
			int nColWidth=(int)width;
			
			dataGridView1.Columns[nColNo].Width=nColWidth;   
		}
		/// <summary>
		/// FormatsArray and the checkBox slots are created before InitializeComponent, so they
		/// exist by the time the grid is built.
		/// </summary>
		public EvvaTraControl()
		{
			this.FormatsArray=new System.Collections.ArrayList();
			this.checkBox= new CheckBox[10];
			
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// A plain DataGridViewColumn has no cell type of its own, so a text-box cell template is
		/// attached before the column is added. The column is named but given no HeaderText, and
		/// the name is the key the name-based methods look it up by.
		/// </summary>
		public void AddColumn(string columnName)
		{
			try
			{
				// Add a column to the DataGridView.
				DataGridViewColumn column = new DataGridViewColumn();
				column.Name=columnName;
				DataGridViewCell cellTemplate = new DataGridViewTextBoxCell();
				column.CellTemplate = cellTemplate;

				dataGridView1.Columns.Add(column);
				
			}
			catch(Exception objException)
			{
				// Any exception from adding the column is swallowed, so the grid is left without
				// the column and the caller gets no error.
				string strError=objException.Message;
			}
			
		}
		
		/// <summary>
		/// Makes the column editable and resets its default back color to white, undoing the gray
		/// that MakeColumnReadable applies.
		/// </summary>
		public void MakeColumnWritableOnly(string strColumn)
		{
			dataGridView1.Columns[strColumn].ReadOnly = false;
			Color _color=Color.White;
			dataGridView1.Columns[strColumn].DefaultCellStyle.BackColor=_color;
		}
		
		/// <summary>
		/// Unlike MakeColumnReadable, this leaves the column's back color as it is.
		/// </summary>
		public void MakeColumnReadableOnly(string strColumn)
		{
			dataGridView1.Columns[strColumn].ReadOnly = true;
		}
		
		
		public void MakeColumnReadable(string strColumn)
		{
			dataGridView1.Columns[strColumn].ReadOnly = true;
			Color _color=Color.LightGray;
			dataGridView1.Columns[strColumn].DefaultCellStyle.BackColor=_color;
		}
		
		/// <summary>
		/// Makes the column read-only while keeping the default white back color.
		/// </summary>
		/// <param name="strColumn"></param>
		public void MakeColumnReadableWithDefaultColor(string strColumn)
		{
			dataGridView1.Columns[strColumn].ReadOnly = true;
			Color _color=Color.White;
			dataGridView1.Columns[strColumn].DefaultCellStyle.BackColor=_color;
		}
		
		/// <summary>
		/// The caller's text goes only into the header; the Name is always "Chk". Name-based
		/// methods such as SetColumnAlignment must therefore be given "Chk", while GetColumnName
		/// returns the caller's text.
		/// </summary>
		public void AddCheckBoxColumn(string columnName)
		{
			try
			{
				// Add a column to the DataGridView.
				DataGridViewCheckBoxColumn column = new DataGridViewCheckBoxColumn();
				column.Name = "Chk";
				column.HeaderText = columnName;
				
				dataGridView1.Columns.Add(column);
			}
			catch(Exception objException)
			{
				string strError=objException.Message;
			}
			
		}

		/// <summary>
		/// Rows.Add() appends one row with empty cells. While AllowUserToAddRows is true, the
		/// grid's new-row line stays last and is included in Rows.Count, so GetRows counts it too.
		/// </summary>
		public void AddRow()
		{
			dataGridView1.Rows.Add();	
		}

		/// <summary>
		/// Turning off AllowUserToAddRows removes the trailing new-row line and stops users from
		/// appending rows.
		/// </summary>
		public void MakeRowReadable()
		{
			dataGridView1.AllowUserToAddRows=false;
		}

		public int GetRows()
		{
			return dataGridView1.Rows.Count;
		}
		
		public int GetCols()
		{
			return dataGridView1.Columns.Count;
		}

		/// <summary>
		/// Returns the CheckBox's window handle as a boxed IntPtr; reading Handle creates the
		/// handle if it does not exist yet.
		/// </summary>
		public ValueType GetCheckBoxHandle(ValueType checkBoxNumber)
		{
			int nCheckBoxNumber=(int)checkBoxNumber;
			return checkBox[nCheckBoxNumber].Handle;
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public bool GetCheckBoxStatus(ValueType checkBoxNumber)
		{
			
			int nCheckBoxNumber=(int)checkBoxNumber;
			return checkBox[nCheckBoxNumber].Checked;
		}
		
		public void SetCheckBoxStatus(ValueType checkBoxNumber,[MarshalAs(UnmanagedType.U1)] bool bChecked)
		{
			int nCheckBoxNumber=(int)checkBoxNumber;
			checkBox[nCheckBoxNumber].Checked=bChecked;
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public bool GetCheckBoxChecked(ValueType rowNumber,ValueType columnNumber)
		{
			bool bResult=false;
			int nRow=(int)rowNumber;
			int nCol=(int)columnNumber;
			
			// Only the row is range-checked; a cell that holds no bool (never set, or "" after
			// Clear) reads as unchecked.
			if(nRow<GetRows())
			{
				// Throws InvalidCastException if the cell at nCol is not a checkbox cell, and a
				// negative row gets past the range check and throws from the indexer.
				DataGridViewCheckBoxCell checkBoxCell = (DataGridViewCheckBoxCell)this.dataGridView1.Rows[nRow].Cells[nCol];		
				bResult=(checkBoxCell.Value is bool) && (bool)checkBoxCell.Value; 
			}
			return bResult;
		}
		
		public void SetCheckBoxChecked(ValueType rowNumber,ValueType columnNumber,[MarshalAs(UnmanagedType.U1)] bool bChecked)
		{
			int nRow=(int)rowNumber;
			int nCol=(int)columnNumber;
			
			// A row index at or past the row count is ignored without any error.
			if(nRow<GetRows())
			{
				DataGridViewCheckBoxCell checkBoxCell = (DataGridViewCheckBoxCell)this.dataGridView1.Rows[nRow].Cells[nCol];		
				checkBoxCell.Value=bChecked; 
			}
		}

		/// <summary>
		/// No range check is done here: an out-of-range index throws ArgumentOutOfRangeException
		/// from the row or cell indexer.
		/// </summary>
		public void SetTextMatrix(ValueType rowNumber,ValueType columnNumber,string cellData)
		{
			
			int nRow=(int)rowNumber;
			int nCol=(int)columnNumber;	
			
			dataGridView1.Rows[nRow].Cells[nCol].Value=cellData;
		}
		public string GetTextMatrix(ValueType rowNumber,ValueType columnNumber)
		{
			int nRow,nCol;
			string cellData=null;
			
			nRow=(int)rowNumber;
			nCol=(int)columnNumber;	
			
			// A negative index returns null instead of throwing, but an index past the end still
			// throws.
			if(nRow>=0 && nCol>=0)
			{
				// A non-string value, such as a checkbox cell's bool, reads as its text; an unset
				// cell reads as null.
				cellData=dataGridView1.Rows[nRow].Cells[nCol].Value?.ToString();
			}
			
			return cellData;
		}
		
		/// <summary>
		/// The argument must be a boxed bool; a boxed int makes the cast throw.
		/// </summary>
		public void EnableWindow(ValueType bIsEnale)
		{
			bool bEnable=(bool)bIsEnale;
			dataGridView1.Enabled=bEnable;
		}
		
		/// <summary>
		/// Compares every pair of rows in one column and reports the first match as 1-based row
		/// numbers. Blank or null cells are skipped, and a non-string cell value makes the (string)
		/// cast throw. Example: equal values in 0-based rows 2 and 5 set *nRow1=3 and *nRow2=6 and
		/// return true. When there is no match, the pointers are not written.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe public bool CheckForDuplicateRows(int nColToCheck,int *nRow1,int *nRow2)
		{
			int nNumRowsToCheck,nNumColsToCheck;
			int nRowCnt,nTempRowCnt=0;
			bool bFlagToStop=false;
			
			nNumRowsToCheck=dataGridView1.Rows.Count;
			nNumColsToCheck=dataGridView1.Columns.Count;
			
			// The outer loop stops before the last row because that row has no later row to
			// compare against.
			for(nRowCnt=0;nRowCnt<(nNumRowsToCheck-1);nRowCnt++)
			{
				string strVal=(string)dataGridView1.Rows[nRowCnt].Cells[nColToCheck].Value;
				if(strVal!=null)
				{
					strVal=strVal.Trim();
				
					if(strVal.Length>0)
					{
						// Values are compared as double; text that isn't a number throws
						// FormatException.
						double nVal=Convert.ToDouble(strVal);
					
						for(nTempRowCnt=(nRowCnt+1);nTempRowCnt<nNumRowsToCheck;nTempRowCnt++)
						{
							strVal=(string)dataGridView1.Rows[nTempRowCnt].Cells[nColToCheck].Value;
							if(strVal!=null)
							{
								strVal=strVal.Trim();
							
								if(strVal.Length>0)
								{
									double nVal1=Convert.ToDouble(strVal);
									if(nVal==nVal1)
									{
										bFlagToStop=true;
										break;
									}
								}
							}
						}
					}
				}
					// Breaking here skips nRowCnt++, so nRowCnt still holds the first row of the
					// matching pair.
					if(bFlagToStop)
						break;
			}
				
			if(bFlagToStop)
			{
				*nRow1=nRowCnt+1;
				*nRow2=nTempRowCnt+1;
				return true;
			}
			else
				return false;
		}
		
		/// <summary>
		/// Scans columns [NoFromCols, NoToCols). Both counters start at NoFromCols, and by the end
		/// NoFromCols equals NoToCols, so a counter that reaches it means every cell fell into that
		/// class. Returns true only when the range is neither all null/"" nor all non-blank.
		/// Example: from 1 to 4 with "a","","b" gives nEmpty=2 and nNotEmpty=3 against 4, so the
		/// result is true. An empty range returns false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool IsRowEmpty(int RowNum,int NoFromCols,int NoToCols)
		{
		   string strValue;
		   
		   int nEmpty=NoFromCols,nNotEmpty=NoFromCols;
		   for(;NoFromCols<NoToCols;NoFromCols++)
		   {
		   		strValue=GetTextMatrix(RowNum,NoFromCols);
		   		if(string.IsNullOrEmpty(strValue))
		   		{
		   			nEmpty++;
		   		}
		   		else
		   		{
					// A whitespace-only cell counts in neither counter, so a single such cell is
					// enough to make the result true.
					strValue=strValue.Trim();
				
					if(strValue.Length>0)
		   				nNotEmpty++;
		   		}
		   }
		   
		   if(NoFromCols!=nEmpty && NoFromCols!=nNotEmpty)
		   		return true;
		   else
		   		return false;
		}
		
		/// <summary>
		/// Returns true when every one of columns 0..numCols-1 is null or blank after trimming;
		/// numCols 0 gives true. The cell value is read directly, so checkbox bools count as text.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool IsRowEmpty(ValueType numRow,ValueType numCols)
		{
			string strTemp;
			bool bResult=true;
			
			
			int row,nNumCols;
			row=(int)numRow;
			nNumCols=(int)numCols;
			
			for(int col=0;col<nNumCols;col++)
			{
				strTemp=dataGridView1.Rows[row].Cells[col].Value?.ToString();
				if(strTemp!=null)
				{
					strTemp=strTemp.Trim();
				}
				if(!string.IsNullOrEmpty(strTemp))
				{
					bResult=false;
					break;
				}
			}
			
			return bResult;
		}
		
		/// <summary>
		/// Uses the same counters as the ranged IsRowEmpty but without trimming. Returns true when
		/// the range is all null/"" or all non-empty, so whitespace counts as filled and an empty
		/// range gives true.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool IsRowFull(int RowNum,int NoFromCols,int NoToCols)
		{
		   string strValue;
		   
		   int nEmpty=NoFromCols,nNotEmpty=NoFromCols;
		   for(;NoFromCols<NoToCols;NoFromCols++)
		   {
		   		strValue=GetTextMatrix(RowNum,NoFromCols);
		   		if(string.IsNullOrEmpty(strValue))
		   		{
		   			nEmpty++;
		   		}
		   		else
		   		{
		   			nNotEmpty++;
		   		}
		   }
		   
		   if(NoFromCols==nEmpty)
		   		return true;
		   else
		   		return NoFromCols==nNotEmpty;
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public bool IsRowFull(ValueType numRow,ValueType numCols)
		{
			string result ;
			bool row_full = true;
			int row,nNumCols;
			row=(int)numRow;
			nNumCols=(int)numCols;
			for(int col=0;col<nNumCols;col++)
			{
				result =dataGridView1.Rows[row].Cells[col].Value?.ToString();
				// row_full is still true whenever this test runs, so in effect the loop stops at
				// the first null or "" cell. Only a row with every cell non-empty (whitespace
				// counts) returns true; numCols 0 gives true.
				if(string.IsNullOrEmpty(result)==row_full)
				{
					row_full=false;
					break;
				}
			}
			return row_full;
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public bool IsMissingEntry(ValueType NumRows,ValueType NumFromCols,ValueType NumToCols)
		{
			bool temp = true;
			int row;
			bool result=false;
			int nNumRows,nFromCols,nToCols;
			nNumRows=(int)NumRows;
			nFromCols=(int)NumFromCols;
			nToCols=(int)NumToCols;
			for(row=0;row<nNumRows;row++)
			{
				// When both ranged checks are combined, a row is flagged exactly when its range
				// holds at least one null/"" cell and at least one other cell, even if that other
				// cell is whitespace. The first such row among 0..NumRows-1 makes the method
				// return true.
				if( IsRowEmpty(row,nFromCols,nToCols)==temp &&   
					IsRowFull(row,nFromCols,nToCols)!=temp)
				{
					result = true;
					break;
				}
			}
			return result;
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public bool IsMissingEntry(ValueType numRows,ValueType numCols)
		{
			int row;
			bool result=false;
			int nNumRows,nNumCols;
			
			nNumRows=(int)numRows;
			nNumCols=(int)numCols;
			
			for(row=0;row<nNumRows;row++)
			{
				// A row is flagged when some cell has visible text after trimming (IsRowEmpty is
				// false) and some cell is null or "" (IsRowFull is false).
				if(IsRowEmpty(row,nNumCols)!=true && IsRowFull(row,nNumCols)==false)
				{
					result = true;
					break;
				}
			}
			
			return result;
		}

		public int GetMissingRow(ValueType NumRows,ValueType NumFromCols,ValueType NumToCols)
		{
			int row;
			
			int nNumRows,nFromCols,nToCols;
			nNumRows=(int)NumRows;
			nFromCols=(int)NumFromCols;
			nToCols=(int)NumToCols;
			// Finds the first row that IsMissingEntry flags: mixed (the range IsRowEmpty) and
			// not uniformly blank or filled (IsRowFull). Returns its 0-based index, or nNumRows
			// when nothing is found.
			for(row=0;row<nNumRows;row++)
			{
				if(IsRowEmpty(row,nFromCols,nToCols)==true && IsRowFull(row,nFromCols,nToCols)!=true)
				{
					break;
				}
			}
			return (row);
		}	
		
		/// <summary>
		/// Applies the same test as the two-argument IsMissingEntry but returns a 1-based row
		/// number. Example: a first flagged 0-based row of 3 returns 4; when no row is flagged it
		/// returns numRows+1.
		/// </summary>
		public int GetMissingRow(ValueType numRows,ValueType numCols)
		{
			int row;
			int nNumRows,nNumCols;
			nNumRows=(int)numRows;
			nNumCols=(int)numCols;
			
			for(row=0;row<nNumRows;row++)
			{
				if(IsRowEmpty(row,nNumCols)!=true && IsRowFull(row,nNumCols)==false)
				{
					break;
				}
			}
			return (row+1);
		}
		
		public int GetTableLength()
		{
			int row;
			int length=0;
			
			int nTotalRows=GetRows();
			int nTotalCols=GetCols();
			
			
			for(row=0;row<nTotalRows;row++)
			{	
				
				// Counts every non-blank row wherever it sits, not the length of a leading block;
				// FillEmptyRows starts there and skips the filled rows it meets.
				if(IsRowEmpty(row,nTotalCols)!=true)
					length++;
			}
			return length;
		}

		public int GetGridWidth()
		{
			return dataGridView1.Width;
			
		}
		
		
		
		public void SetGridWidth()
		{
		
			// Allows 100 pixels per column; for example, 5 columns give a width of 500.
			int nWidth=this.GetCols()*100;
				
			dataGridView1.Width=nWidth;
			
		}

		public int GetGridHeight()
		{
			return dataGridView1.Height;
		}

		/// <summary>
		/// Uses row 0's height as the height of every row, and returns 0 when the grid has no rows.
		/// </summary>
		public int GetDefaultRowHeight()
		{
			int nRowHeight=0;
			if(dataGridView1.Rows.Count>0)
			    nRowHeight=dataGridView1.Rows[0].Height;
			return nRowHeight;
		}
		
		/// <summary>
		/// Starts at the count from GetTableLength and writes "" into every cell of each blank row
		/// from there down. Example: 5 rows with rows 0 and 2 filled gives a start of 2; row 2 is
		/// skipped and rows 3 and 4 are blanked, while row 1 is left as it is.
		/// </summary>
		public void FillEmptyRows()
		{
			int numTable;
			
			int nTotalRows=GetRows();
			int nTotalCols=GetCols();
			numTable=GetTableLength();
			for(;numTable<nTotalRows;numTable++)
			{
				if(IsRowEmpty(numTable,nTotalCols)!=true)
					continue;
				for(int col=0;col<nTotalCols;col++)
				{
					SetTextMatrix(numTable,col,"");
				}
			}						
		}
		
		/// <summary>
		/// Adds enough rows to fill the grid's height. Example: a height of 300 and a row height of
		/// 22 give 13 rows, so with 5 existing rows it adds 8. It adds none when the grid has no
		/// rows or is already full.
		/// </summary>
		public void FillEmptyGridWithRows()
		{
			int nNumRows,i;
			int nGridHeight=GetGridHeight();
			int nRowHeight=GetDefaultRowHeight();
			int nTotalRows=dataGridView1.Rows.Count;
			
			nNumRows=0;
			if(nRowHeight>0)
			    nNumRows=(nGridHeight/nRowHeight)-nTotalRows;
			
			for(i=0;i<nNumRows;i++)
			    AddRow();
		}
		
		/// <summary>
		/// Sets every cell to "" rather than null and keeps all rows and columns; checkbox cells
		/// also get "".
		/// </summary>
		public void Clear()
		{
			int row,col;
			int nNumOfRows=dataGridView1.Rows.Count;
			int nNumOfCols=dataGridView1.Columns.Count;
			
			for(row=0;row<nNumOfRows;row++)
			{
				for(col=0;col<nNumOfCols;col++)
				{
					dataGridView1.Rows[row].Cells[col].Value="";
				}
			}
		}

		public void SetRow(ValueType NumRow)
		{
			this.nCurrentRow=(int)NumRow;
		}

		public void SetCol(ValueType NumCol)
		{
			this.nCurrentCol=(int)NumCol;
		}

		/// <summary>
		/// 0 gives white and any other value gives dark gray. Assigning a new style replaces the
		/// cell's whole style, so a fore color set earlier by SetCellForeColor is dropped.
		/// </summary>
		public void SetCellBackColor(int NumColor)
		{
			DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
			if(NumColor==0)
				dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
			else
				dataGridViewCellStyle1.BackColor = System.Drawing.Color.DarkGray;
			
			dataGridView1.Rows[this.nCurrentRow].Cells[this.nCurrentCol].Style = dataGridViewCellStyle1;
		}
		
		/// <summary>
		/// 0 gives white, 1 black and 2 blue; any other value leaves ForeColor unset. The new style
		/// also replaces a back color set earlier by SetCellBackColor.
		/// </summary>
		public void SetCellForeColor(int row,int col,int NumColor)
		{
			DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
			if(NumColor==0)
				dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
			else if(NumColor==1)
				dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
			else if(NumColor==2)
				dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Blue;
			
			dataGridView1.Rows[row].Cells[col].Style = dataGridViewCellStyle1;
		}
		/// <summary>
		/// Removes Count-1 rows from the top, so only the last row is left; with 0 or 1 rows
		/// nothing is removed.
		/// </summary>
		public void RemoveRows()
		{
			int nNumRows=dataGridView1.Rows.Count-1;
			for(;nNumRows>0;nNumRows--)
			{
				dataGridView1.Rows.RemoveAt(0);
			}
		}
		
		public void RemoveColumns()
		{
			// The count is taken before the loop because each RemoveAt(0) shrinks the collection;
			// the loop removes every column.
			int nNumCols=dataGridView1.Columns.Count;
			for(;nNumCols>0;nNumCols--)
				dataGridView1.Columns.RemoveAt(0);
		}
		
		public ValueType GetBackColor()
		{
			return dataGridView1.BackgroundColor;
		}

		/// <summary>
		/// Control.Update repaints areas that are already invalidated, synchronously; it does not
		/// invalidate anything itself.
		/// </summary>
		public void UpdateGrid()
		{
			Update();
		}

		/// <summary>
		/// Counts rows with at least one cell that is neither null nor "". Unlike GetTableLength it
		/// does not trim, so a whitespace-only cell counts as filled.
		/// </summary>
		public int GetNumFilledRows()
		{
			int col;
			int nNumFilledRows=0;
			int nTotalRows=GetRows();
			int nTotalCols=GetCols();
			for(int row=0;row<nTotalRows;row++)
			{
				for(col=0;col<nTotalCols;col++)
				{
					string strCell=GetTextMatrix(row,col);
					if((strCell!=null) && (strCell.Length>0))
					{
						nNumFilledRows++;
						break;
					}
				}
			}
			return nNumFilledRows;
		}
		
		public int GetCellLeft()
		{
			return 0;
		}

		public int GetCellTop()
		{
			return 0;
		}

		public int GetCellHeight()
		{
			return 0;
		}

		public int GetCellWidth()
		{
			return 0;
		}
		
		/// <summary>
		/// Needs a current cell; when CurrentCell is null, this and GetSelectedCellRow throw
		/// NullReferenceException.
		/// </summary>
		public int GetSelectedCellCol()
		{
			return dataGridView1.CurrentCell.ColumnIndex;
		}
		
		public int GetSelectedCellRow()
		{
			return dataGridView1.CurrentCell.RowIndex; 
		}
		
		/// <summary>
		/// Returns the smallest row index among the selected cells, or 0 when nothing is selected;
		/// -1 marks "none seen yet". The Bottom, Left and Right methods below work the same way for
		/// the largest row and the smallest and largest column.
		/// </summary>
		public int GetTopSelectedRow()
		{
			int Row;
			int RowValue=-1;
			for(Row=0;Row<dataGridView1.SelectedCells.Count;Row++)
			{
				if(dataGridView1.SelectedCells[Row].RowIndex < RowValue || (RowValue==-1))
					RowValue=dataGridView1.SelectedCells[Row].RowIndex;
			}
			if(RowValue==-1)
				RowValue=0;
			return RowValue;
		}
		
		public int GetBottomSelectedRow()
		{
			int Row,BottomSelectedRow=-1;
			
			for(Row=0;Row<dataGridView1.SelectedCells.Count;Row++)
			{
				if(dataGridView1.SelectedCells[Row].RowIndex > BottomSelectedRow ||(BottomSelectedRow==-1))
					BottomSelectedRow=dataGridView1.SelectedCells[Row].RowIndex;
			}
		
			if(BottomSelectedRow==-1)
				BottomSelectedRow=0;
			
			return BottomSelectedRow;
		}
		
		public int GetLeftSelectedColumn()
		{
			int Row;
			int LeftSelectedColumn=-1;
			
			for(Row=0;Row<dataGridView1.SelectedCells.Count;Row++)
			{
				if(dataGridView1.SelectedCells[Row].ColumnIndex < LeftSelectedColumn || (LeftSelectedColumn==-1))
					LeftSelectedColumn=dataGridView1.SelectedCells[Row].ColumnIndex;
				
			}
		
			if(LeftSelectedColumn==-1)
				LeftSelectedColumn=0;
			
			return LeftSelectedColumn;
		}
		
		public int GetRightSelectedColumn()
		{
			int Row;
			int RightSelectedColumn=-1;
			
			
			for(Row=0;Row<dataGridView1.SelectedCells.Count;Row++)
			{
				if(dataGridView1.SelectedCells[Row].ColumnIndex > RightSelectedColumn || (RightSelectedColumn==-1)  )
					RightSelectedColumn=dataGridView1.SelectedCells[Row].ColumnIndex;
					
			}
		
			if(RightSelectedColumn==-1)
				RightSelectedColumn=0;
			
			return RightSelectedColumn;
		}
			
		
		/// <summary>
		/// Returns the header text, not the column Name that AddColumn and the name-based methods
		/// use.
		/// </summary>
		public string GetColumnName(int column)
		{
			
			
			return dataGridView1.Columns[column].HeaderText;
		}
		
		public string GetCurrentCellValue()
		{
			// Returns the text as displayed, including an edit not yet committed, and casts it to
			// string.
			return (string)dataGridView1.CurrentCell.GetEditedFormattedValue(dataGridView1.CurrentCell.RowIndex,DataGridViewDataErrorContexts.Display);
		}
		
		public int GetCurrentCol()
		{
			// EndEdit commits any pending edit before the index is read, so later GetTextMatrix
			// calls see the typed text.
			dataGridView1.EndEdit();
			return dataGridView1.CurrentCell.ColumnIndex;
		}
		
		public int GetCurrentRow()
		{
			dataGridView1.EndEdit();
			return dataGridView1.CurrentCell.RowIndex;
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public bool GetCellEditing()
		{
			return this.IsCellEditing;
		}
		
		public void SetCellEditing([MarshalAs(UnmanagedType.U1)] bool bCellEditig)
		{
			this.IsCellEditing=bCellEditig;
		}
		
		/// <summary>
		/// Copies the current cell's value to the other columns of the current row, from column 1 on.
		/// </summary>
		public void MakeSameAsFirstRow()
		{
			int i;
			
			// GetCurrentRow ends any edit first, so the value copied is the committed text.
			int row=GetCurrentRow();
			int col=GetCurrentCol();
			
			string strTourNo= GetTextMatrix(row,col);
			
			// Starts at column 1, so column 0 is never overwritten.
			for(i=1;i<GetCols();i++)
			{
				//fill columns with same data
				if(i!=col)
					SetTextMatrix(row,i,strTourNo);
			}
		}
		
		/// <summary>
		/// Shifts rows insertAfterMeRow+1 through moveEverythingDownToMeRow-1 down by one and then
		/// blanks row insertAfterMeRow+1; the row count does not change. Example: InsertRow(2,6)
		/// copies 5→6, 4→5 and 3→4, then blanks row 3, and row 6's old text is overwritten.
		/// </summary>
		public void InsertRow(int insertAfterMeRow,int moveEverythingDownToMeRow)
		{
			int i,j;
			int nTotRows=GetRows();
			int nTotCols=GetCols();
			
			// Works from the bottom up so that each row is copied before the row above is written
			// over it.
			for(j=moveEverythingDownToMeRow-1;j>insertAfterMeRow;j--)
			{
				
				for(i=0;i<nTotCols;i++)
				{
					string strValue=GetTextMatrix(j,i);
					SetTextMatrix(j+1,i,strValue);
				}
			}
			
			for(i=0;i<nTotCols;i++)
				SetTextMatrix(insertAfterMeRow+1,i,"");
		
		}
		/// <summary>
		/// Copies the text of columns 1 and up from srcRow to destRow; column 0 of destRow keeps
		/// its value.
		/// </summary>
		public void DuplicateRow(int srcRow,int destRow)
		{
			for(int i=1;i<GetCols();i++)
			{
				string strValue=GetTextMatrix(srcRow,i);
				SetTextMatrix(destRow,i,strValue);
			}
		}

		public void SetCellFocus(ValueType NumRow,ValueType NumFromCol)
		{
			int nRow=(int)NumRow;
			int nCol=(int)NumFromCol;
			
			
			// Commits any pending edit before moving the current cell.
			dataGridView1.EndEdit();
			this.dataGridView1.CurrentCell=this.dataGridView1.Rows[nRow].Cells[nCol];
		}
		
		public void OnConnect(int i)
		{
			// The argument i is ignored; the handler always receives 0.
			this.OnClickHandler(0);
		}
		
		public void Callback(int i)
		{
		}
		
		/// <summary>
		/// The width is set on the column found by index and the alignment on the column found by
		/// name, so the two arguments must refer to the same column. The alignment codes match
		/// those of SetColumnAlignment.
		/// </summary>
		public void SetColumnWidthAndAlignment(string columnName,ValueType columnNumber,ValueType columnWidth,int columnAlignment)
		{
			int nColNo=(int)columnNumber;
			int nColWidth=(int)columnWidth;

			dataGridView1.Columns[nColNo].Width=nColWidth;
			
			if(columnAlignment==0)
				dataGridView1.Columns[columnName].DefaultCellStyle.Alignment = DataGridViewContentAlignment.BottomCenter;
			else if(columnAlignment==1)
				dataGridView1.Columns[columnName].DefaultCellStyle.Alignment = DataGridViewContentAlignment.BottomLeft;
			else if(columnAlignment==2)
				dataGridView1.Columns[columnName].DefaultCellStyle.Alignment = DataGridViewContentAlignment.BottomRight;
			else if(columnAlignment==3)
				dataGridView1.Columns[columnName].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			else if(columnAlignment==4)
				dataGridView1.Columns[columnName].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			else if(columnAlignment==5)
				dataGridView1.Columns[columnName].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			else if(columnAlignment==6)
				dataGridView1.Columns[columnName].DefaultCellStyle.Alignment = DataGridViewContentAlignment.TopCenter;
			else if(columnAlignment==7)
				dataGridView1.Columns[columnName].DefaultCellStyle.Alignment = DataGridViewContentAlignment.TopLeft;
			else if(columnAlignment==8)
				dataGridView1.Columns[columnName].DefaultCellStyle.Alignment = DataGridViewContentAlignment.TopRight;
		}

		public void ClearSelectedCells()
		{
			// Needs at least two columns and one row, or the indexer throws; after the call no
			// cell is selected.
			dataGridView1[1,0].Selected=true;
			dataGridView1.ClearSelection();
		}
		public void SetColumnAlignment(string columnName,int columnAlignment)
		{
			// Codes 0-2 give bottom center, left and right; 3-5 give middle; 6-8 give top. Any
			// other value leaves the alignment unchanged.
			if(columnAlignment==0)
				dataGridView1.Columns[columnName].DefaultCellStyle.Alignment = DataGridViewContentAlignment.BottomCenter;
			else if(columnAlignment==1)
				dataGridView1.Columns[columnName].DefaultCellStyle.Alignment = DataGridViewContentAlignment.BottomLeft;
			else if(columnAlignment==2)
				dataGridView1.Columns[columnName].DefaultCellStyle.Alignment = DataGridViewContentAlignment.BottomRight;
			else if(columnAlignment==3)
				dataGridView1.Columns[columnName].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			else if(columnAlignment==4)
				dataGridView1.Columns[columnName].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			else if(columnAlignment==5)
				dataGridView1.Columns[columnName].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			else if(columnAlignment==6)
				dataGridView1.Columns[columnName].DefaultCellStyle.Alignment = DataGridViewContentAlignment.TopCenter;
			else if(columnAlignment==7)
				dataGridView1.Columns[columnName].DefaultCellStyle.Alignment = DataGridViewContentAlignment.TopLeft;
			else if(columnAlignment==8)
				dataGridView1.Columns[columnName].DefaultCellStyle.Alignment = DataGridViewContentAlignment.TopRight;
		}
		
		private void dataGridView1_KeyDown(object sender,KeyEventArgs e)
		{  
			// Ctrl+C returns at once, so none of the branches below run for it.
			if(e.Control && e.KeyCode==Keys.C)
			{
				return;
			}
			else if(e.Control && e.KeyCode==Keys.V) //for paste
			{
				int NumCopyRows,i,j,h;
				string[] CopyRows;
				
				// A clipboard with no text gives one empty line. The blanking step below still
				// clears the current row from the current column, and then the paste loop stops.
				string strClipBrdText=Clipboard.GetText();
				
							
				char[] delimiterChars = {'\n'};
				// "\r\n" line ends count as '\n'; a trailing newline yields an empty last line that
				// stops the loop below.
				string[] RowLines=strClipBrdText.Replace("\r\n","\n").Split(delimiterChars);
				
				
				NumCopyRows=RowLines.Length;
				
				int nTotalRows=GetRows();
				int nTotalCols=GetCols();
				
				// When the lines run past the last row, the grid grows by the current row index
				// plus the shortfall. Example: 10 rows, 12 lines, cursor on row 4 gives 4+2=6 new
				// rows, so rows 4..15 exist.
				if(GetCurrentRow()+NumCopyRows>nTotalRows)
				{
					int nGrowByRows=GetCurrentRow();
					int nExtraRows=NumCopyRows-nTotalRows;
					nGrowByRows=nGrowByRows+nExtraRows;
					if(nGrowByRows>0)
					{
						for(int xx=0;xx<nGrowByRows;xx++)
							AddRow();
					}
					
					
				}
				
				// Blanks the writable cells of the target rows from the current column on before
				// pasting, so columns the clipboard rows don't reach end up empty rather than
				// keeping old text.
				for(i=GetCurrentRow();i<GetCurrentRow()+NumCopyRows;i++)
				{
					for(j=GetCurrentCol();j<nTotalCols;j++)
					{
						// dataGridView1[j,i] is indexed column first, then row.
						if(!dataGridView1[j,i].ReadOnly)
							SetTextMatrix(i,j,"");
					}
				}
				
				int StartRow=dataGridView1.CurrentCell.RowIndex;
				int StartColumn=dataGridView1.CurrentCell.ColumnIndex;
				
				for(i=0;i<NumCopyRows;i++)
				{
					string NextLine=RowLines[i];
						
					// Pasting stops at the first empty line or once the target row is past the end
					// of the grid.
					if(StartRow<dataGridView1.RowCount && NextLine.Length>0)
					{
						char[] delimiterChars1 = {'\t'};
						
						CopyRows=NextLine.Split(delimiterChars1);
				
						if(0 < CopyRows.Length)
						{
							// Field h goes to column StartColumn+h, and a read-only cell skips its
							// field instead of shifting it along. Fields past the last column are
							// dropped.
							for(h=0;h+StartColumn<dataGridView1.ColumnCount;)
							{
								DataGridViewCell CurrentCell=this.dataGridView1[h+(StartColumn),StartRow];
								if(! CurrentCell.ReadOnly)
								{
									// The blanking step has set every writable target cell to "",
									// so Value is not null here.
									if(CurrentCell.Value.ToString()!=CopyRows[h])
									{
										CurrentCell.Value=CopyRows[h];
									}
								}
								h++;
								if(h>=CopyRows.Length)
									break;
							}
						}
						
						StartRow++;
					}
					else
						break;
					
					
				}
			}
			else if(e.KeyCode==Keys.Tab) //for tab operation
			{
				// Computes the cell the Tab move should land on and stores it in
				// CurrentSelectedRow/CurrentSelectedCol. It does not move CurrentCell or mark the
				// key handled.
				this.SetCellEditing(true);
				CurrentSelectedRow=this.GetCurrentRow();
				CurrentSelectedCol=this.GetCurrentCol();
					
				// Only a plain Shift modifier goes backward; Shift+Tab from column 0 wraps to the
				// last column of the previous row, held at row 0.
				if(e.Modifiers==Keys.Shift)
				{
					CurrentSelectedCol--;
					if(CurrentSelectedCol<0)
					{
						CurrentSelectedCol=this.GetCols()-1;
						CurrentSelectedRow--;
							
						if(CurrentSelectedRow<0)
							CurrentSelectedRow=0;
					}
				}	
				else
				{
					// Moving past the last column wraps to column 0 of the next row. The row has
					// no upper limit, so from the last row the result equals the row count.
					CurrentSelectedCol=CurrentSelectedCol+1;
					if(CurrentSelectedCol>this.GetCols()-1)
					{
						CurrentSelectedCol=0;
						CurrentSelectedRow=CurrentSelectedRow+1;		
					}
				}
			}
			else if(e.KeyCode==Keys.Delete) //for delete operation
			{
				int top=GetTopSelectedRow();
				int bot=GetBottomSelectedRow();
				int left=GetLeftSelectedColumn();
				int right=GetRightSelectedColumn();
				int row,col;
	
				// Clears the selected cells inside the selection's bounding rectangle, except
				// read-only ones.
				for(col=left;col<=right;col++)
				{
					for(row=top;row<=bot;row++)
					{
						// SelectedCells need not form a rectangle, so each cell in the bounding
						// box is checked for Selected. With no selection the box is cell (0,0),
						// which is not selected, so nothing is cleared.
						if(dataGridView1[col,row].Selected && !dataGridView1[col,row].ReadOnly)
							SetTextMatrix(row,col,"");
					}
				}
			}
		}
		
		private void dataGridView1_CellMouseClick(object sender,DataGridViewCellMouseEventArgs e) //for selected cell row and column index
		{
			// Any click, including one on a header, marks the grid as editing and stores the
			// clicked indices.
			this.IsCellEditing=true;
			CurrentSelectedRow=e.RowIndex;
			CurrentSelectedCol=e.ColumnIndex;
		}
	}
}
