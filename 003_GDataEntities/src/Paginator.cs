namespace G.DataEntities
{
    /// <summary>
    /// Paging state that keeps Page, StartRow, RowCount and TotalPages consistent with each other.
    /// RowCount defaults to int.MaxValue, which means no paging: one page holding every row.
    /// </summary>
    public class Paginator
    {
        /// <summary>
        /// Trang hiện tại tính từ 1
        /// </summary>
        private int page = 1;

        /// <summary>
        /// Page counts from 1. Zero or negative input becomes 1. When paging is active, StartRow
        /// follows, for example Page 3 with RowCount 10 gives StartRow 20.
        /// </summary>
        public int Page
        {
            get { return page; }
            set
            {
                if (value > 0)
                {
                    page = value;
                    // The int.MaxValue guard skips the recompute when paging is off, which also
                    // keeps (page - 1) * rowCount from overflowing.
                    if (rowCount > 0 && rowCount < int.MaxValue)
                    {
                        startRow = (page - 1) * rowCount;
                    }
                }
                else
                {
                    Page = 1;
                }
            }
        }

        /// <summary>
        /// Vị trí dòng đầu tiên tính từ 0
        /// </summary>
        private int startRow = 0;

        /// <summary>
        /// Tổng số Trang có thể hiển thị dạng rút gọn thể hịên cận trên
        /// </summary>
        private int totalPages = 1;

        /// <summary>
        /// TotalPages is at least 1, even when there are no rows.
        /// </summary>
        public int TotalPages
        {
            get { return totalPages; }
            set
            {
                if (value > 0)
                {
                    totalPages = value;
                }
                else
                {
                    totalPages = 1;
                }
                // Going through the Page setter rather than the field keeps StartRow in step when
                // the current page is pulled back onto the last page.
                if (page > totalPages)
                {
                    Page = totalPages;
                }
            }
        }

        /// <summary>
        /// TotalRows luôn phải lớn hơn hoặc bằng 0 
        /// </summary>
        private int totalRows = 0;

        /// <summary>
        /// Negative values are ignored and leave the old total in place. Setting TotalRows
        /// recomputes TotalPages, which may move Page back.
        /// </summary>
        public int TotalRows
        {
            get { return totalRows; }
            set
            {
                if (value >= 0)
                {
                    totalRows = value;
                    if (rowCount > 0 && rowCount < int.MaxValue)
                    {
                        //Giải thích nếu ta tìm được 5 dòng, tôi muốn phân ra 3 trang nên mỗi trang hiển thị 2 dòng
                        //TotalPages = Cận trên ((TotalRows+1)/2) = Cận trên((5+1)/2)
                        //Vậy câu lệnh chuẩn: TotalPages = (TotalRows+RowCount-1)/RowCount;

                        TotalPages = (totalRows - 1) / rowCount + 1;
                    }
                    else
                    {
                        TotalPages = 1;
                    }
                }
            }
        }

        /// <summary>
        /// StartRow counts from 0. Setting it moves Page to the page containing that row, for
        /// example row 25 with RowCount 10 gives page 3.
        /// </summary>
        public int StartRow
        {
            get { return startRow; }
            set
            {
                if (value >= 0)
                {
                    startRow = value;
                    if (rowCount > 0 && rowCount < int.MaxValue)
                    {
                        // The page field is written directly, so the TotalPages clamp is not
                        // applied here.
                        page = startRow / rowCount + 1;
                    }
                }
                else
                {
                    StartRow = 0;
                }
            }
        }

        private int rowCount = int.MaxValue;

        /// <summary>
        /// Set RowCount before Page or StartRow. When StartRow is still 0, the page already chosen
        /// sets the start row. When StartRow is above 0, it wins and Page is derived from it.
        /// </summary>
        public int RowCount
        {
            get { return rowCount; }
            set
            {
                if (value > 0)
                {
                    rowCount = value;
                    if (startRow > 0)
                    {
                        page = startRow / rowCount + 1;
                    }
                    else if (page > 0)
                    {
                        startRow = (page - 1) * rowCount;
                    }
                }
                else
                {
                    // Zero or negative input turns paging off again rather than being rejected:
                    // one page from the first row.
                    rowCount = int.MaxValue;
                    startRow = 0;
                    page = 1;
                }
            }
        }
    }
}
