<%@ Page Language="C#" AutoEventWireup="true" CodeFile="AdminMonitoreo.aspx.cs" Inherits="Paginas_Administracion_Monitoreo_AdminMonitoreo" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>OBRORIO - Monitoreo de Dispositivos</title>
    <link href="~/App_Themes/Obrorio/Imagenes/favicon.ico" rel="shortcut icon" />
    <link rel="stylesheet" href="~/App_Themes/Obrorio/Obrorio.css" type="text/css" />
    <link rel="stylesheet" href="~/App_Themes/Obrorio/login/css/style.css" type="text/css" />
    <link rel="stylesheet" href="~/App_Themes/Obrorio/menu/menu_style.css" type="text/css" />
    <link rel="stylesheet" href="~/App_Themes/Obrorio/datepicker/jquery-ui-1.8.16.custom.css" type="text/css" />
    <link rel="stylesheet" type="text/css" href="~/App_Themes/Obrorio/css/jquery.fancybox.css" />
    
    <script type="text/javascript" src="~/App_Themes/Obrorio/js/jquery.1.7.1.min.js"></script>
    <script type="text/javascript" src="~/App_Themes/Obrorio/js/jquery.fancybox.js"></script>
    <script type="text/javascript" src="~/App_Themes/Obrorio/js/jquery.fancybox.pack.js"></script>
    <script type="text/javascript" src="~/App_Themes/Obrorio/datepicker/jquery-ui-1.8.16.custom.min.js"></script>
    <script type="text/javascript" src="~/App_Themes/Obrorio/js/modernizr-1.7.min.js"></script>
    <script type="text/javascript" src="~/App_Themes/Obrorio/login/js/login.js"></script>
    <script type="text/javascript" src="~/App_Themes/Obrorio/js/cufon/cufon-yui.js"></script>
    <script type="text/javascript" src="~/App_Themes/Obrorio/js/cufon/MaxTF-Regular_500.font.js"></script>
    <script type="text/javascript" src="~/App_Themes/Obrorio/js/jquery.masonry.min.js"></script>
    <script type="text/javascript" src="~/App_Themes/Obrorio/js/jquery.paginate.js"></script>
    
	<!--[if lt IE 7]>
    <link rel="stylesheet" href="http://universal-ie6-css.googlecode.com/files/ie6.1.1.css" media="screen, projection" />
	<![endif]-->
    
</head>
<body>
    <form id="formAdminMonitoreo" runat="server" style="text-align:center;">
    </form>
</body>
</html>
