/*
 * Tracks one store's posting through Scheduled, Posting and Posted, and keeps every constructed
 * instance in a static registry guarded by locking on that list. SetStore adds a post entry,
 * BeginPosting switches to Posting and hands out the entry list, and FinishPosting counts all
 * entries as posted. Every status change passes through SetStatus, which raises the static Changed
 * event with the posting as sender.
 */
using System;
using System.Collections.Generic;

namespace JALVALIX
{
    //매장 포스팅
    public class StorePosting
    {
        public enum enumPostingStatus { Scheduled, Posting, Posted }

        //있는 포스팅
        static List<StorePosting> m_lstPosting = new List<StorePosting>();
        //포스팅이 바뀜 (보내는 쪽은 그 포스팅)
        public static event EventHandler<PostingChangedEventArgs> Changed;

        StoreInfo m_store;
        List<Posts.PostEntry> m_lstPost = new List<Posts.PostEntry>();
        enumPostingStatus m_status = enumPostingStatus.Scheduled;
        DateTime m_dtDate = DateTime.Now;
        int m_nPosted = 0;

        public int nMessengerAppNo;
        public int nPostingRange;
        public int iViewCount;
        public int iViewAvgLoadTime;
        public int iGoodProductViewCount;

        public StorePosting()
        {
            // Registration happens in the constructor, so each instance stays in the registry
            // until DeletePosting removes it.
            lock (m_lstPosting)
            {
                m_lstPosting.Add(this);
            }
        }

        //매장을 정하면 그 매장에 올릴 글 하나가 생김
        public void SetStore(StoreInfo store)
        {
            m_store = store;
            // Each call adds one more entry, so calling SetStore twice gives TotalCount 2.
            m_lstPost.Add(new Posts.PostEntry());
        }

        //올릴 글들 (포스팅 시작)
        public List<Posts.PostEntry> BeginPosting()
        {
            SetStatus(enumPostingStatus.Posting);
            // Returns the list itself rather than a copy, so entries the caller adds or removes
            // change TotalCount.
            return m_lstPost;
        }

        //포스팅 완료
        public void FinishPosting()
        {
            m_nPosted = m_lstPost.Count;
            SetStatus(enumPostingStatus.Posted);
        }

        public enumPostingStatus PostingStatus
        {
            get { return m_status; }
        }

        public DateTime PostingDate
        {
            get { return m_dtDate; }
        }

        //올린 글 수
        public int PostedCount
        {
            get { return m_nPosted; }
        }

        //전체 글 수
        public int TotalCount
        {
            get { return m_lstPost.Count; }
        }

        //중단: 올린 데까지로 끝냄
        public void StopPosting()
        {
            SetStatus(enumPostingStatus.Posted);
        }

        //삭제
        public void DeletePosting()
        {
            lock (m_lstPosting)
            {
                m_lstPosting.Remove(this);
            }
        }

        //취소: 아직 안 올린 글을 버리고 끝냄
        public void CancelPosting()
        {
            // Keeps the first m_nPosted entries: with 5 entries and 2 posted it removes indices 2
            // to 4. m_nPosted is set only in FinishPosting, so before that it is 0 and every entry
            // is dropped.
            m_lstPost.RemoveRange(m_nPosted, m_lstPost.Count - m_nPosted);
            StopPosting();
        }

        //재시도: 등록예정으로
        public void RetryPosting()
        {
            SetStatus(enumPostingStatus.Scheduled);
        }

        public void AbortPosting()
        {
        }

        //진행중이거나 등록예정인 포스팅을 모두 중단하고 삭제
        public static void StopAndDeleteAll()
        {
            // Loops over a copy, so DeletePosting can remove items from the registry inside the
            // loop.
            foreach (StorePosting posting in Postings())
            {
                if (posting.m_status != enumPostingStatus.Posted)
                {
                    posting.StopPosting();
                    posting.DeletePosting();
                }
            }
        }

        //있는 포스팅 (복사본)
        internal static List<StorePosting> Postings()
        {
            lock (m_lstPosting)
            {
                // Copying under the same lock as Add and Remove keeps those calls from running
                // during the copy.
                return new List<StorePosting>(m_lstPosting);
            }
        }

        void SetStatus(enumPostingStatus status)
        {
            m_status = status;
            // Raised after m_status is updated, on the caller's thread, so handlers reading
            // PostingStatus see the new value.
            if (Changed != null)
            {
                Changed(this, new PostingChangedEventArgs());
            }
        }
    }
}
