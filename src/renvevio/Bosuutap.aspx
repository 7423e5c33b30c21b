<%@ Page Language="C#" MasterPageFile="MasterPage.master" CodeFile="Bosuutap.aspx.cs" Inherits="renvevio_Bosuutap" Title="Bộ sưu tập" %>
