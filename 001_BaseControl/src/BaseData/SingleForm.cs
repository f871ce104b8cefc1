/*
 * Keeps a static registry of open forms, one per string key, so callers can bring an existing
 * window forward instead of opening a second copy. AddSingleFrm, OnlyAddFrm and IsOpened share the
 * dicForms dictionary, and a FormClosed handler removes entries when their form closes. A
 * minimized form is restored to the FormState held by its BaseNanUI base before it is shown.
 */
using BaseControl;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace BaseData
{
    public static class SingleForm
    {
        /// <summary>
        /// Built on first read of ListSpecFrm and then reused for the life of the process.
        /// </summary>
        private static List<SpecFrmModel> _ListSpecFrm = null;

        public static List<SpecFrmModel> ListSpecFrm
        {
            get
            {
                if (_ListSpecFrm == null)
                {
                    _ListSpecFrm = new List<SpecFrmModel>();
                    _ListSpecFrm.Add(new SpecFrmModel { Key = "downtips" });
                    _ListSpecFrm.Add(new SpecFrmModel { Key = "modelset" });
                    _ListSpecFrm.Add(new SpecFrmModel { Key = "globalsetting" });
                    _ListSpecFrm.Add(new SpecFrmModel { Key = "updatemyinfo", IsStartWidth = true });
                    _ListSpecFrm.Add(new SpecFrmModel { Key = "modeldown" });
                    _ListSpecFrm.Add(new SpecFrmModel { Key = "uploadtools" });
                    _ListSpecFrm.Add(new SpecFrmModel { Key = "tool-add" });
                }
                return _ListSpecFrm;
            }
        }

        /// <summary>
        /// The key is lowercased first. Entries without IsStartWidth need an exact match, and
        /// entries with it match by prefix, so "updatemyinfo-2" finds the updatemyinfo entry while
        /// "downtips-2" finds nothing. Returns null when no entry matches.
        /// </summary>
        public static SpecFrmModel IsSpecFrm(string key)
        {
            key = key.ToLower();
            return ListSpecFrm.Find(x => (x.Key == key && !x.IsStartWidth) || (key.StartsWith(x.Key) && x.IsStartWidth));
        }
        public static Dictionary<string, Form> dicForms = new Dictionary<string, Form>();

        public static Form MainFrom = null;
        public static void ShowMainFrm()
        {
            ShowActive(MainFrom);
        }

        /// <summary>
        /// A minimized form must derive from BaseNanUI, or the cast yields null and reading
        /// FormState throws.
        /// </summary>
        public static void ShowActive(this Form frm)
        {
            if (frm.WindowState == FormWindowState.Minimized)
            {
                frm.WindowState = (frm as BaseNanUI).FormState;
            }
            frm.Activate();
            frm.Focus();
            frm.Show();
        }
        /// <summary>
        /// If the key is already registered, frm is ignored and the existing form is restored and
        /// shown.
        /// </summary>
        public static void AddSingleFrm(string key ,Form frm)
        {
            if (dicForms.ContainsKey(key))
            {
                if (dicForms[key].WindowState == FormWindowState.Minimized)
                {
                    dicForms[key].WindowState = (dicForms[key] as BaseNanUI).FormState;
                }
            }
            else
            {
                frm.FormClosed += Frm_FormClosed;
                dicForms.Add(key, frm);
            }
            dicForms[key].Show();
            dicForms[key].Focus();
            dicForms[key].Activate();
        }
        /// <summary>
        /// Registers frm without showing it, and does nothing when the key already exists.
        /// </summary>
        public  static void OnlyAddFrm(string key, Form frm)
        {
            if (!dicForms.ContainsKey(key))
            {
                frm.FormClosed += Frm_FormClosed; ;
                dicForms.Add(key, frm);
            }
        }

        private static void Frm_FormClosed(object sender, FormClosedEventArgs e)
        {
               // The entry is removed only if the form's Tag text equals its registry key.
               string Key = (sender as Form).Tag.ToString();
                if (dicForms.ContainsKey(Key))
                {
                    dicForms.Remove(Key);
                }
        }
        /// <summary>
        /// Besides reporting whether the key is registered, this restores and activates that form.
        /// </summary>
        public static bool IsOpened(string key)
        {
            if (dicForms.ContainsKey(key))
            {
                if (dicForms[key].WindowState == FormWindowState.Minimized)
                {
                    dicForms[key].WindowState = (dicForms[key] as BaseNanUI).FormState;
                }
                dicForms[key].Show();
                dicForms[key].Focus();
                dicForms[key].Activate();
                return true;
            }
            return false;
           
        }
    }
}
