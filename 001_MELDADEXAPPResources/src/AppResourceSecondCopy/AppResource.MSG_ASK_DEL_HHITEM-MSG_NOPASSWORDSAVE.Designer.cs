namespace MELDADEX.APP.Resources {
    /// <summary>
    ///   Uma classe de recurso fortemente tipado para pesquisar cadeias de caracteres localizadas etc.
    /// </summary>
    // Essa classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
    // através de uma ferramenta como ResGen ou Visual Studio.
    // Para acrescentar ou remover um associado, edite o arquivo .ResX e execute ResGen novamente
    // com a opção /str, ou recrie o projeto do VS.
    public partial class AppResource {
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Posição líquida excedeu o limite máximo. Se você alterar do atual {0} para {1}, a posição líquida excederá. Deseja Continuar?.
        /// </summary>
        public static string MSG_ASK_DEL_HHITEM {
            get {
                return ResourceManager.GetString("MSG_ASK_DEL_HHITEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Compreensão das conseqüências. Tem certeza que você gostaria de deletar essa entrada?.
        /// </summary>
        public static string MSG_ASK_DEL_SNAP {
            get {
                return ResourceManager.GetString("MSG_ASK_DEL_SNAP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Tem certeza que deseja excluir esta %1?
        ///?.
        /// </summary>
        public static string MSG_ASK_DEL1 {
            get {
                return ResourceManager.GetString("MSG_ASK_DEL1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Tem certeza que deseja excluir.
        /// </summary>
        public static string MSG_ASK_DEL2 {
            get {
                return ResourceManager.GetString("MSG_ASK_DEL2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Tem certeza que deseja excluir este %1?
        ///.
        /// </summary>
        public static string MSG_ASK_DELETE {
            get {
                return ResourceManager.GetString("MSG_ASK_DELETE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a A base de dados contém dados inaceitáveis. Deseja que o aplicativo tente reparar tudo? [Faça backup dos seus dados antes que isso ocorra].
        /// </summary>
        public static string MSG_ASK_FIX {
            get {
                return ResourceManager.GetString("MSG_ASK_FIX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Os índices podem ser restaurados para os índices padrão ao fazer login. Deseja que os índices padrão sejam restaurados agora?.
        /// </summary>
        public static string MSG_ASK_FOR_REBUILD_INDEXES {
            get {
                return ResourceManager.GetString("MSG_ASK_FOR_REBUILD_INDEXES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Tenho certeza que gostaria de fazer alterações de pedido em trânsito?.
        /// </summary>
        public static string MSG_ASK_ORDER {
            get {
                return ResourceManager.GetString("MSG_ASK_ORDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Tem certeza que deseja fechar em quantidade às cegas? Os dados da transação serão limpos quando o processo for concluído..
        /// </summary>
        public static string MSG_ASK_QUES {
            get {
                return ResourceManager.GetString("MSG_ASK_QUES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Você tem certeza que gostaria de fechar tal %1?.
        /// </summary>
        public static string MSG_ASK_RE {
            get {
                return ResourceManager.GetString("MSG_ASK_RE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Registro de lote. Tem certeza que deseja enviar o lote ?.
        /// </summary>
        public static string MSG_ASK_REC_BATCH {
            get {
                return ResourceManager.GetString("MSG_ASK_REC_BATCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Tem certeza que deseja salvar este registro em específico?.
        /// </summary>
        public static string MSG_ASK_SAVE {
            get {
                return ResourceManager.GetString("MSG_ASK_SAVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Você tem certeza da ação a ser continuada?.
        /// </summary>
        public static string MSG_ASK_SURE {
            get {
                return ResourceManager.GetString("MSG_ASK_SURE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Você tem certeza de que gostaria de continuar?.
        /// </summary>
        public static string MSG_ASK_SURE1 {
            get {
                return ResourceManager.GetString("MSG_ASK_SURE1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Sincronizar as estatísticas de saldo em mão com os documentos relacionados a estoque? [Isso pode levar uma longa espera].
        /// </summary>
        public static string MSG_ASK_SYNC_STOCK {
            get {
                return ResourceManager.GetString("MSG_ASK_SYNC_STOCK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Tem certeza que gostaria de remover esta instantânea do horário?.
        /// </summary>
        public static string MSG_ASK_TIME_SNAP {
            get {
                return ResourceManager.GetString("MSG_ASK_TIME_SNAP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Os dados serão cobrados na conta do cliente com o preco de desconto aplicados. Tem certeza que deseja colocar essa venda em conta?.
        /// </summary>
        public static string MSG_ASK_UP {
            get {
                return ResourceManager.GetString("MSG_ASK_UP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Você tem certeza que deseja fechar os registros do lote pendente?.
        /// </summary>
        public static string MSG_ASK_ZST_BATCH {
            get {
                return ResourceManager.GetString("MSG_ASK_ZST_BATCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Montagem.
        /// </summary>
        public static string MSG_ASSEMBLY {
            get {
                return ResourceManager.GetString("MSG_ASSEMBLY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Nome de montagem já existe.
        /// </summary>
        public static string MSG_ASSEMBLY_REMOVE {
            get {
                return ResourceManager.GetString("MSG_ASSEMBLY_REMOVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Atribua Contas para.
        /// </summary>
        public static string MSG_ASSIGN_GL_ACC {
            get {
                return ResourceManager.GetString("MSG_ASSIGN_GL_ACC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Média.
        /// </summary>
        public static string MSG_AVERAGE {
            get {
                return ResourceManager.GetString("MSG_AVERAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Média Basket.
        /// </summary>
        public static string MSG_AVERAGEBASKET {
            get {
                return ResourceManager.GetString("MSG_AVERAGEBASKET", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Média por tempo (items por hora):.
        /// </summary>
        public static string MSG_AVERAGECOUNT {
            get {
                return ResourceManager.GetString("MSG_AVERAGECOUNT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Média geral.
        /// </summary>
        public static string MSG_AVERAGEOVERALL {
            get {
                return ResourceManager.GetString("MSG_AVERAGEOVERALL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Média vendas por transacção.
        /// </summary>
        public static string MSG_AVG_SALES_PER_TRANS {
            get {
                return ResourceManager.GetString("MSG_AVG_SALES_PER_TRANS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Valor médio.
        /// </summary>
        public static string MSG_AVGAMOUNT {
            get {
                return ResourceManager.GetString("MSG_AVGAMOUNT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Db base de dados feita com o sucesso.
        ///O diretório selecionado foi %1. O arquivo foi nomeado como %2. O aplicativo saída em closeout assim o backup pode copiar db corretamente. Você pode copiar o  db de backup manualmente se desejar.. Confirma a ação a ser continuada?.
        /// </summary>
        public static string MSG_BACKUP_COMPLETE {
            get {
                return ResourceManager.GetString("MSG_BACKUP_COMPLETE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Itens por transacção.
        /// </summary>
        public static string MSG_BASKETSIZE {
            get {
                return ResourceManager.GetString("MSG_BASKETSIZE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Não é possível gerar o Z relatório. Por favor, feche o lote atual do posto %1 primeiro, e tente novamente..
        /// </summary>
        public static string MSG_BATCH_IS_OPEN_CANNOT_GENERATE_Z_REPORT {
            get {
                return ResourceManager.GetString("MSG_BATCH_IS_OPEN_CANNOT_GENERATE_Z_REPORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Lote postado!.
        /// </summary>
        public static string MSG_BATCH_POSTED {
            get {
                return ResourceManager.GetString("MSG_BATCH_POSTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Não fechar o programa durante o processo de pós, porque você pode perder os seus dados. Nunca feche aplicação enquanto o processo está correndo..
        /// </summary>
        public static string MSG_BATCHCASE {
            get {
                return ResourceManager.GetString("MSG_BATCHCASE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Não fechar o programa durante o processo de pós, porque você pode perder os seus dados.
        ///.
        /// </summary>
        public static string MSG_BATCHES_POSTED {
            get {
                return ResourceManager.GetString("MSG_BATCHES_POSTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Conta:.
        /// </summary>
        public static string MSG_BILLNO {
            get {
                return ResourceManager.GetString("MSG_BILLNO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Banco de dados padrão não especificado!.
        /// </summary>
        public static string MSG_BLANK_DATABASE_ERROR {
            get {
                return ResourceManager.GetString("MSG_BLANK_DATABASE_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Por favor insira novo código promocional..
        /// </summary>
        public static string MSG_BLANK_NEWPASSWORD {
            get {
                return ResourceManager.GetString("MSG_BLANK_NEWPASSWORD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a #Pedido não pode ser deixado em branco..
        /// </summary>
        public static string MSG_BLANK_ORDERNUM {
            get {
                return ResourceManager.GetString("MSG_BLANK_ORDERNUM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Nome do carro não pode ser deixado em branco..
        /// </summary>
        public static string MSG_BLANK_SHIPPING_CAR {
            get {
                return ResourceManager.GetString("MSG_BLANK_SHIPPING_CAR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Fechar cego.
        /// </summary>
        public static string MSG_BLINDCLOSEOUT {
            get {
                return ResourceManager.GetString("MSG_BLINDCLOSEOUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Cancelando.
        /// </summary>
        public static string MSG_CANCELLING {
            get {
                return ResourceManager.GetString("MSG_CANCELLING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Não se pode garantir o fecho do lote.
        ///Limite OverShort excedido. 
        ///Balancete é: {0} 
        ///Limite: {1}.
        /// </summary>
        public static string MSG_CANNOT_CLOSE_BATCH_OVERSHORT_LIMIT_EXCEED {
            get {
                return ResourceManager.GetString("MSG_CANNOT_CLOSE_BATCH_OVERSHORT_LIMIT_EXCEED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Não pode remover a função de administrador de sistema.
        /// </summary>
        public static string MSG_CANNOT_DEL_SYSTEM_ADMIN_ROLE {
            get {
                return ResourceManager.GetString("MSG_CANNOT_DEL_SYSTEM_ADMIN_ROLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Não é possível excluir.
        /// </summary>
        public static string MSG_CANNOT_DELETE {
            get {
                return ResourceManager.GetString("MSG_CANNOT_DELETE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Soltar banco de dados não permitido.
        /// </summary>
        public static string MSG_CANNOT_DROPDB {
            get {
                return ResourceManager.GetString("MSG_CANNOT_DROPDB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Não pode editar a função de administrador de sistema.
        /// </summary>
        public static string MSG_CANNOT_EDIT_SYSTEM_ADMIN_ROLE {
            get {
                return ResourceManager.GetString("MSG_CANNOT_EDIT_SYSTEM_ADMIN_ROLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Nova senha não pode ser a mesma que a antiga!.
        /// </summary>
        public static string MSG_CANNOT_SAME_OLD_PASSWORD {
            get {
                return ResourceManager.GetString("MSG_CANNOT_SAME_OLD_PASSWORD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Portador:.
        /// </summary>
        public static string MSG_CARRIER {
            get {
                return ResourceManager.GetString("MSG_CARRIER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Seu status ativo já mudou para INATIVO. Seu registro será atualizado. Você será convidado a sair do sistema - isso vai agir como se você tivesse escolhido logout. Por favor, entre novamente no sistema quando isso ocorre.
        /// </summary>
        public static string MSG_CASHIER_INACTIVE {
            get {
                return ResourceManager.GetString("MSG_CASHIER_INACTIVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Caixa não pode ser atualizado, pois já existe. Por favor, use outro nome .
        /// </summary>
        public static string MSG_CASHIERUPDATE {
            get {
                return ResourceManager.GetString("MSG_CASHIERUPDATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Relatório de vendas por categoria.
        /// </summary>
        public static string MSG_CATEGORY_SALES_REPORT {
            get {
                return ResourceManager.GetString("MSG_CATEGORY_SALES_REPORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Central service URL field can not be blank!.
        /// </summary>
        public static string MSG_CENTRAL_SERVER_URL_CANNT_BLANK {
            get {
                return ResourceManager.GetString("MSG_CENTRAL_SERVER_URL_CANNT_BLANK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Dinheiro Vivo.
        /// </summary>
        public static string MSG_CH {
            get {
                return ResourceManager.GetString("MSG_CH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Confirmar para alterar o número da conta do cliente é %1?.
        /// </summary>
        public static string MSG_CHANGE_CUST_ACC_NO_CONFIRM {
            get {
                return ResourceManager.GetString("MSG_CHANGE_CUST_ACC_NO_CONFIRM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Todas as alterações serão efetuadas a partir do próximo início do aplicacao..
        /// </summary>
        public static string MSG_CHANGES_TO_TAKE_EFFECT {
            get {
                return ResourceManager.GetString("MSG_CHANGES_TO_TAKE_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Não há dados encontrados, gráfico não está disponível para este relatório.
        /// </summary>
        public static string MSG_CHARTS_NOT_AVAILABLE_FOR_REPORT {
            get {
                return ResourceManager.GetString("MSG_CHARTS_NOT_AVAILABLE_FOR_REPORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a O nome do banco de dados não deve ser em branco!.
        /// </summary>
        public static string MSG_CHECK_BLANK_DATABASE {
            get {
                return ResourceManager.GetString("MSG_CHECK_BLANK_DATABASE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Item é selecionado para Promoção, mas Código de pesquisa não existe.
        /// </summary>
        public static string MSG_CHECK_ItemLookupCode_Not_Existed {
            get {
                return ResourceManager.GetString("MSG_CHECK_ItemLookupCode_Not_Existed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Item é selecionado para Promoção Mas a quantidade não é um valor positivo.
        /// </summary>
        public static string MSG_CHECK_ItemLookupCode_QuantityValueMustPositive {
            get {
                return ResourceManager.GetString("MSG_CHECK_ItemLookupCode_QuantityValueMustPositive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a O limite superior deve ser mais do que ou igual ao limite inferior!.
        /// </summary>
        public static string MSG_CHECK_ItemLookupCode_UPPERLOWERBOUND {
            get {
                return ResourceManager.GetString("MSG_CHECK_ItemLookupCode_UPPERLOWERBOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Por favor, verifique as configurações SMTP. O procedimento existe como abaixo: 1. Selecione "Opções" do menu "Ferramentas" 2. Selecione "chave de calha dupla" 3. Selecione "E-MAIL ENVIO SMTP".
        /// </summary>
        public static string MSG_CHECK_SMTP_SETTINGS {
            get {
                return ResourceManager.GetString("MSG_CHECK_SMTP_SETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Para o valor baixo, o valor limite superior deve ser maior ou igual ao valor baixo .
        /// </summary>
        public static string MSG_CHECK_UPPERLOWERBOUND {
            get {
                return ResourceManager.GetString("MSG_CHECK_UPPERLOWERBOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Número de Serial %1 já usado em %2.
        /// </summary>
        public static string MSG_CHECKSERIALNUM_1 {
            get {
                return ResourceManager.GetString("MSG_CHECKSERIALNUM_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Número de Serial %1 já usado em %2?.
        /// </summary>
        public static string MSG_CHECKSERIALNUM_2 {
            get {
                return ResourceManager.GetString("MSG_CHECKSERIALNUM_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Tem certeza que deseja usar o número de série %1 ?.
        /// </summary>
        public static string MSG_CHECKSERIALNUM_3 {
            get {
                return ResourceManager.GetString("MSG_CHECKSERIALNUM_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a O campo %1 deve ser um URL!.
        /// </summary>
        public static string MSG_CHECKURL {
            get {
                return ResourceManager.GetString("MSG_CHECKURL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a O campo %1 deve estar no formato HTTP!.
        /// </summary>
        public static string MSG_CHECKURL_HTTP {
            get {
                return ResourceManager.GetString("MSG_CHECKURL_HTTP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Onde estoque não é igual a zero? Tem certeza que gostaria de fechar o item sem criar novos componentes?.
        /// </summary>
        public static string MSG_CLOSE_ITEM_WITHOUT_CREATING_NEWCOMPS {
            get {
                return ResourceManager.GetString("MSG_CLOSE_ITEM_WITHOUT_CREATING_NEWCOMPS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Tempo de fechamento.
        /// </summary>
        public static string MSG_CLOSINGTIME {
            get {
                return ResourceManager.GetString("MSG_CLOSINGTIME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Total de fechamento.
        /// </summary>
        public static string MSG_CLOSINGTOTAL {
            get {
                return ResourceManager.GetString("MSG_CLOSINGTOTAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Código de barras não pode ser deixado em branco.
        /// </summary>
        public static string MSG_CODEBLANK {
            get {
                return ResourceManager.GetString("MSG_CODEBLANK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Existem mais tarifas especificadas que excedem o número de tarifas na impressora. Por favor, seleccione um %1 - linha configuração da impressora.
        /// </summary>
        public static string MSG_COL_OVERFLOW {
            get {
                return ResourceManager.GetString("MSG_COL_OVERFLOW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Há mais taxas %1 configurado no que são permitidas na impressora %2 - polegada papel..
        /// </summary>
        public static string MSG_COL_WIDTH_OVERFLOW {
            get {
                return ResourceManager.GetString("MSG_COL_WIDTH_OVERFLOW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Quando verificar esta configuração, modificação de quantidade de compras será autorizado em PDV..
        /// </summary>
        public static string MSG_CONFIG_MODIFY_QTY {
            get {
                return ResourceManager.GetString("MSG_CONFIG_MODIFY_QTY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Tem certeza de que gostaria de desactivar o item?.
        /// </summary>
        public static string MSG_CONFIRM_DEACTIVATE {
            get {
                return ResourceManager.GetString("MSG_CONFIRM_DEACTIVATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Você gostaria de gerar o relatório Z e fechar o lote da estação atual agora?  ..
        /// </summary>
        public static string MSG_CONFIRM_GENERATE_Z_REPORT_AND_CLOSE_BATCH {
            get {
                return ResourceManager.GetString("MSG_CONFIRM_GENERATE_Z_REPORT_AND_CLOSE_BATCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a informações de usuário ROLES / tomada ja exist.
        ///Você quer substituir as informações de usuário ROLES / localização existente?.
        /// </summary>
        public static string MSG_CONFIRM_OVERWRITE_USERROLES {
            get {
                return ResourceManager.GetString("MSG_CONFIRM_OVERWRITE_USERROLES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a É evidente que você mudou o banco de dados.
        ///É necessário fazer essa alteração para criar uma nova licença para você próprio.
        ///Você tem certeza que pretende continuar mais de algum modo?.
        /// </summary>
        public static string MSG_CONFIRM_RELICENSE {
            get {
                return ResourceManager.GetString("MSG_CONFIRM_RELICENSE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a For informação de usuário ROLES / tomada ja exist.
        ///Você quer substituir as informações de usuário ROLES / localização existente?.
        /// </summary>
        public static string MSG_CONFIRM_SAVE_CHANGES {
            get {
                return ResourceManager.GetString("MSG_CONFIRM_SAVE_CHANGES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Store ID muda para %1, do que você necessita sair do programa e executar %2 comando do painel de controle novamente e logar normalmente..
        /// </summary>
        public static string MSG_CONFIRM_STOREID {
            get {
                return ResourceManager.GetString("MSG_CONFIRM_STOREID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Passwords insérir não corresponde!.
        /// </summary>
        public static string MSG_CONFIRMPASS_MATCH {
            get {
                return ResourceManager.GetString("MSG_CONFIRMPASS_MATCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Conectar com sucesso!.
        /// </summary>
        public static string MSG_CONNECT_OK {
            get {
                return ResourceManager.GetString("MSG_CONNECT_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Falha ao conectar!.
        /// </summary>
        public static string MSG_CONNECT_WARN {
            get {
                return ResourceManager.GetString("MSG_CONNECT_WARN", resourceCulture);
            }
        }
        
        public static string MSG_COPY_RIGHTS {
            get {
                return ResourceManager.GetString("MSG_COPY_RIGHTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Função do administrador de sistema não pode ser copiada.
        /// </summary>
        public static string MSG_COPY_SYSTEM_ADMIN_ROLE {
            get {
                return ResourceManager.GetString("MSG_COPY_SYSTEM_ADMIN_ROLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a O custo dos itens recebidos.
        /// </summary>
        public static string MSG_COST_OF_RECEIVED_ITEMS {
            get {
                return ResourceManager.GetString("MSG_COST_OF_RECEIVED_ITEMS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Custo dos itens restantes.
        /// </summary>
        public static string MSG_COST_OF_REMAINING_ITEMS {
            get {
                return ResourceManager.GetString("MSG_COST_OF_REMAINING_ITEMS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Falha ao carregar o recurso!.
        /// </summary>
        public static string MSG_COULD_NOT_LOAD_RESOURCE {
            get {
                return ResourceManager.GetString("MSG_COULD_NOT_LOAD_RESOURCE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Criar Contas a Receber para Cliente é selecionado. Por favor, assegure-se que: 
        ///1. Conta # está preenchida e é correcta 
        ///2. não há nenhum outro cliente que tenha existido atualmente com a mesma Conta #.
        /// </summary>
        public static string MSG_CREATE_ACCRECEIVABLEFOR_CUST {
            get {
                return ResourceManager.GetString("MSG_CREATE_ACCRECEIVABLEFOR_CUST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Contador do cliente.
        /// </summary>
        public static string MSG_CUSTOMERCOUNT {
            get {
                return ResourceManager.GetString("MSG_CUSTOMERCOUNT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a OLE DB:Microsoft Jet.OLEDB.4.0.
        /// </summary>
        public static string MSG_DATA_ACCESS {
            get {
                return ResourceManager.GetString("MSG_DATA_ACCESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Esse pacote só trabalha com o banco de dados mais atualizado!.
        /// </summary>
        public static string MSG_DATABASE_VER1 {
            get {
                return ResourceManager.GetString("MSG_DATABASE_VER1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Desculpa!versão de banco de dados atual é %1, mais velho que o que precisamos:%2.
        /// </summary>
        public static string MSG_DATABASE_VER2 {
            get {
                return ResourceManager.GetString("MSG_DATABASE_VER2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Data não pode ser deixado em branco!.
        /// </summary>
        public static string MSG_DATE_CANNOT_BLANCK {
            get {
                return ResourceManager.GetString("MSG_DATE_CANNOT_BLANCK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Remover banco de dados.
        /// </summary>
        public static string MSG_DB_REMOVE {
            get {
                return ResourceManager.GetString("MSG_DB_REMOVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Tem certeza de que gostaria de remover os direitos de administrador, uma vez que os direitos são removidos o sistema de segurança NÃO MAIS será aplicado. Prossiga em seu próprio risco. Remover Administração Direitos.
        /// </summary>
        public static string MSG_DELETE_ADMINRIGHTS {
            get {
                return ResourceManager.GetString("MSG_DELETE_ADMINRIGHTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a A remoção de categoria (s) fará com que a lista de itens relacionados para ser apagado..
        /// </summary>
        public static string MSG_DELETE_CATS {
            get {
                return ResourceManager.GetString("MSG_DELETE_CATS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Todos os registros serão removidos de todo o servidor.
        ///Tem certeza que gostaria de prosseguir?.
        /// </summary>
        public static string MSG_DELETE_CONFIRMATION {
            get {
                return ResourceManager.GetString("MSG_DELETE_CONFIRMATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Você tem certeza de que gostaria de deletar este cliente?.
        /// </summary>
        public static string MSG_DELETE_CUSTOMRE {
            get {
                return ResourceManager.GetString("MSG_DELETE_CUSTOMRE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a O arquivo especificado não é um banco de dados válido!.
        /// </summary>
        public static string MSG_DELETE_DATABASE {
            get {
                return ResourceManager.GetString("MSG_DELETE_DATABASE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Deletar banco de dados.
        /// </summary>
        public static string MSG_DELETE_DB_HEADER {
            get {
                return ResourceManager.GetString("MSG_DELETE_DB_HEADER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Excluir ignora o processo de entrada, isso significa que você pode perder dados. Confirma que quer excluir isso?.
        /// </summary>
        public static string MSG_DELETE_ENTRY {
            get {
                return ResourceManager.GetString("MSG_DELETE_ENTRY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Excluir lista de rascunho [s] afectar transacções existentes.
        ///Você tem certeza que gostaria de excluir?.
        /// </summary>
        public static string MSG_DELETE_POSTASKPAD {
            get {
                return ResourceManager.GetString("MSG_DELETE_POSTASKPAD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Atenção: Remover  direitos do usuário  Implica que o Sistema de Segurança todo será desabilitado por completo em todas as lojas. Sistema de Segurança Por favor. NÃO VALE A PENA remover os direitos, pois você perdeu todo o poder do sistema. DELETE DIREITOS somente em casos extremos.
        ///Tem certeza de que gostaria de remover os direitos mesmo assim?.
        /// </summary>
        public static string MSG_DELETE_RIGHTS {
            get {
                return ResourceManager.GetString("MSG_DELETE_RIGHTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Deleção vai apagar registros em transferência ou registros existentes no que você selecionou. Confirma a ação a ser continuada?.
        /// </summary>
        public static string MSG_DELETE_ST_ORDERS {
            get {
                return ResourceManager.GetString("MSG_DELETE_ST_ORDERS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Tamanho ID em uso. Você realmente quer substituí-lo?.
        /// </summary>
        public static string MSG_DIMENSIONNAME_UNIQUE {
            get {
                return ResourceManager.GetString("MSG_DIMENSIONNAME_UNIQUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Qtde deve ser maior do que 0 para obter desconto.
        /// </summary>
        public static string MSG_DISCOUNT_QTYGRETERTHANZERO {
            get {
                return ResourceManager.GetString("MSG_DISCOUNT_QTYGRETERTHANZERO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Formato de dados será rebuidl depois de mudar dóis assunto o tunning do formato de tipo de dados, você precisa criar novamente algum código em SPs para nova interação, por favor lembre-se..
        /// </summary>
        public static string MSG_DOESNOTSUPPORTPROPERTY {
            get {
                return ResourceManager.GetString("MSG_DOESNOTSUPPORTPROPERTY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a A base de dados foi reparada. 
        ///Por favor, registre novamente o programa.
        /// </summary>
        public static string MSG_DONE_FIX1 {
            get {
                return ResourceManager.GetString("MSG_DONE_FIX1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Porfavor assegure-se do banco de dados no PATH %1 realmente precisa ser corrigido. Se você deixá-lo em branco, uma janela do navegador ira aparecer para você selecionar a localização do db a que está apropriada.
        /// </summary>
        public static string MSG_DONE_FIX2 {
            get {
                return ResourceManager.GetString("MSG_DONE_FIX2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Novos dados baixados.
        /// </summary>
        public static string MSG_DOWNLOADED {
            get {
                return ResourceManager.GetString("MSG_DOWNLOADED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Número de controle duplicado descobriu, #%1 não é permitida..
        /// </summary>
        public static string MSG_DUPL_HH_NO {
            get {
                return ResourceManager.GetString("MSG_DUPL_HH_NO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a O nome do alias está duplicado.
        /// </summary>
        public static string MSG_DUPLICATE_CUSTALIAS {
            get {
                return ResourceManager.GetString("MSG_DUPLICATE_CUSTALIAS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Não é possível criar item numero serial duplicado [%1]..
        /// </summary>
        public static string MSG_DUPLICATE_SERIAL_NO {
            get {
                return ResourceManager.GetString("MSG_DUPLICATE_SERIAL_NO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Alias já existe.
        /// </summary>
        public static string MSG_DUPLICATEALISE {
            get {
                return ResourceManager.GetString("MSG_DUPLICATEALISE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Duplicação de código [%1] com resultado de valor de quantidade não zero, confira a tabela para assegurar não deixar notApply configuração do Estoque de nenhum código de duplicação  não zero com número serial..
        /// </summary>
        public static string MSG_DUPLICATENOTZEROQUANTITY_NOTALLOW {
            get {
                return ResourceManager.GetString("MSG_DUPLICATENOTZEROQUANTITY_NOTALLOW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Cada ponto de venda deve ser Z out para levar as alterações feitas em manutenção de dados para efeito.
        /// </summary>
        public static string MSG_EACH_POS_MUST_Z_OUT_TO_TAKE_NEW_CHANGES {
            get {
                return ResourceManager.GetString("MSG_EACH_POS_MUST_Z_OUT_TO_TAKE_NEW_CHANGES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Cada estação de pontuação de venda e o processo de polegar devem ser reiniciados para tomar as alterações feitas na manutenção de dados..
        /// </summary>
        public static string MSG_EACH_POS_STATION_RESTARTED {
            get {
                return ResourceManager.GetString("MSG_EACH_POS_STATION_RESTARTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a E-mail enviado.
        /// </summary>
        public static string MSG_EMAIL_SENT {
            get {
                return ResourceManager.GetString("MSG_EMAIL_SENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Email Address must be as this format %1.
        /// </summary>
        public static string MSG_EMAILADDRESS {
            get {
                return ResourceManager.GetString("MSG_EMAILADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Código de acesso não pode ficar em branco..
        /// </summary>
        public static string MSG_EMPTY_KEY {
            get {
                return ResourceManager.GetString("MSG_EMPTY_KEY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Não é permitido ao caixa aceitar devoluções por enquanto. Por favor verifique a configuração em Opções de Faturamento (ERP) / Opção de verificação de devolução (PDV).
        /// </summary>
        public static string MSG_ENFORCETOCHECKOPTION {
            get {
                return ResourceManager.GetString("MSG_ENFORCETOCHECKOPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Por favor, insira o peso da embalagem..
        /// </summary>
        public static string MSG_ENTER_TARE_WEIGHT {
            get {
                return ResourceManager.GetString("MSG_ENTER_TARE_WEIGHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Mínimo que você precisa executar um processo de entrada somente (você pode optar por uma data mais tarde também).
        /// </summary>
        public static string MSG_ENTRY_REQ {
            get {
                return ResourceManager.GetString("MSG_ENTRY_REQ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Isto pode levar vários minutos e nenhuma mensagem irá aparecer após a operação concluída, por isso não acha que o programa travou!.
        /// </summary>
        public static string MSG_EXECUTE_SCRIPTS_TO_RECREATE_CUSTOM_TABLES {
            get {
                return ResourceManager.GetString("MSG_EXECUTE_SCRIPTS_TO_RECREATE_CUSTOM_TABLES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Expiração.
        /// </summary>
        public static string MSG_EXPDATE {
            get {
                return ResourceManager.GetString("MSG_EXPDATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Data de expiração.
        /// </summary>
        public static string MSG_EXPIRATIONDATE {
            get {
                return ResourceManager.GetString("MSG_EXPIRATIONDATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Poucos botões trabalham na posição do button atual. Se você colocar uma linha de button, apenas busca ao final da grade ira funcionar..
        /// </summary>
        public static string MSG_FEWBUTTONLAYOUT {
            get {
                return ResourceManager.GetString("MSG_FEWBUTTONLAYOUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Nome do arquivo não pode ficar em branco..
        /// </summary>
        public static string MSG_FILENAME_CANNOT_BLANK {
            get {
                return ResourceManager.GetString("MSG_FILENAME_CANNOT_BLANK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Por favor, preencha todos os campos do necessários..
        /// </summary>
        public static string MSG_FILL_IN_ALL_THE_REQUIRED_FIELDS {
            get {
                return ResourceManager.GetString("MSG_FILL_IN_ALL_THE_REQUIRED_FIELDS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a This scale does not support dynamic setting for each PLU item Please use Item Maintenance tare weight in article screen.
        /// </summary>
        public static string MSG_FIXEDTAREWT {
            get {
                return ResourceManager.GetString("MSG_FIXEDTAREWT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Digite a senha mais uma vez para validar Se você seus dados, feche de repente o programa E / OU certifique-se que o nome do banco de dados está correto!.
        /// </summary>
        public static string MSG_FOR_CONTINUE {
            get {
                return ResourceManager.GetString("MSG_FOR_CONTINUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Forçar o usuário a mudar a senha periodicamente.  Este campo serve para especificar quando você deve forçar o usuário a mudar sua senha..
        /// </summary>
        public static string MSG_FORCETOCHANGEPASSWORD {
            get {
                return ResourceManager.GetString("MSG_FORCETOCHANGEPASSWORD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Cliente Global.
        /// </summary>
        public static string MSG_GLOBALCUSTOMER {
            get {
                return ResourceManager.GetString("MSG_GLOBALCUSTOMER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Hora:.
        /// </summary>
        public static string MSG_HOURNO {
            get {
                return ResourceManager.GetString("MSG_HOURNO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Horas.
        /// </summary>
        public static string MSG_HOURS {
            get {
                return ResourceManager.GetString("MSG_HOURS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Mesmo que você tenha direitos para HQ DB, mas existem alguns campos do sistema não são autorizados para atualizar em esta base de dados, por razões técnicas.
        ///Se você insiste nesta acção, vai deixar-lo para seu próprio risco!.
        /// </summary>
        public static string MSG_HQ_DB_ALLOWED {
            get {
                return ResourceManager.GetString("MSG_HQ_DB_ALLOWED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Import Data.
        /// </summary>
        public static string MSG_IMPORT {
            get {
                return ResourceManager.GetString("MSG_IMPORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Loja base de dados importado com sucesso há [%1 registros], você pode fazer as alterações adequadas.
        /// </summary>
        public static string MSG_IMPORTSTOREDB_SUCCESS {
            get {
                return ResourceManager.GetString("MSG_IMPORTSTOREDB_SUCCESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a %1 é usado pelo %2 em %3. Esta função não pode ser desativado até que o caixa usuário faz log-out do sistema.
        /// </summary>
        public static string MSG_INACTIVE_USER {
            get {
                return ResourceManager.GetString("MSG_INACTIVE_USER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Seu status ativo já mudou para INATIVO. Seu registro será atualizado. Você será convidado a sair do sistema - isso vai agir como se você tivesse escolhido logout. Por favor, entre novamente no sistema quando isso ocorre.
        /// </summary>
        public static string MSG_INACTIVEUSER {
            get {
                return ResourceManager.GetString("MSG_INACTIVEUSER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Instalar tabela na loja DB?.
        /// </summary>
        public static string MSG_INSTALL_TABLE_ATHQ {
            get {
                return ResourceManager.GetString("MSG_INSTALL_TABLE_ATHQ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a O número de colunas é mais do que o número de colunas seleccionadas. Por favor, preencha todas as colunas-se sem escolher todas as colunas que você não será capaz de salvar o registro.
        /// </summary>
        public static string MSG_INSUFFICIENT_COLUMN {
            get {
                return ResourceManager.GetString("MSG_INSUFFICIENT_COLUMN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Local de inventário.
        /// </summary>
        public static string MSG_INV_LOC {
            get {
                return ResourceManager.GetString("MSG_INV_LOC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a No seu arquivo de configuração, o nome do terminal para localização de %1 não pode ser encontrado.
        /// </summary>
        public static string MSG_INV_TERM {
            get {
                return ResourceManager.GetString("MSG_INV_TERM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Incapaz de localizar informação do usuário do campo de captura.
        /// </summary>
        public static string MSG_INV_USER {
            get {
                return ResourceManager.GetString("MSG_INV_USER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Por favor, forneça um endereço válido URL. O URL de exemplo é "http://yourIP:port/".
        /// </summary>
        public static string MSG_INVALID_CENTRAL_URL_FORMAT {
            get {
                return ResourceManager.GetString("MSG_INVALID_CENTRAL_URL_FORMAT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a [%1] deve ser solicitado por regra.
        /// </summary>
        public static string MSG_INVALID_FIEL2 {
            get {
                return ResourceManager.GetString("MSG_INVALID_FIEL2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Há algum campo mal configurado, por favor, há alguma linha delete que causa isso.
        /// </summary>
        public static string MSG_INVALID_FIELD {
            get {
                return ResourceManager.GetString("MSG_INVALID_FIELD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Localização inválida!.
        /// </summary>
        public static string MSG_INVALID_LOCATION {
            get {
                return ResourceManager.GetString("MSG_INVALID_LOCATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a O número de TPP deve ser numérico.
        /// </summary>
        public static string MSG_INVALID_TRANS_NO {
            get {
                return ResourceManager.GetString("MSG_INVALID_TRANS_NO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Faturamento exportada com sucesso.
        /// </summary>
        public static string MSG_INVOICE_EXPORTED {
            get {
                return ResourceManager.GetString("MSG_INVOICE_EXPORTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Item salvo com sucesso.
        /// </summary>
        public static string MSG_ITEM_SAVEDATA {
            get {
                return ResourceManager.GetString("MSG_ITEM_SAVEDATA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a  criado com sucesso.
        /// </summary>
        public static string MSG_ITEM_SUCCESSFULLY_CREATED {
            get {
                return ResourceManager.GetString("MSG_ITEM_SUCCESSFULLY_CREATED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Plano de pagamento:.
        /// </summary>
        public static string MSG_LAYWAYNO {
            get {
                return ResourceManager.GetString("MSG_LAYWAYNO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Valores inválidos de licença ...
        /// </summary>
        public static string MSG_LIC_INVALID {
            get {
                return ResourceManager.GetString("MSG_LIC_INVALID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Vinculando esse valor de conta do cliente para conta do Razão principal.
        /// </summary>
        public static string MSG_LINKCUST_ACCOUNT {
            get {
                return ResourceManager.GetString("MSG_LINKCUST_ACCOUNT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Período de bloqueio.
        /// </summary>
        public static string MSG_LOCKOUT_PERIOD {
            get {
                return ResourceManager.GetString("MSG_LOCKOUT_PERIOD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Login-nome.
        /// </summary>
        public static string MSG_LOGIN {
            get {
                return ResourceManager.GetString("MSG_LOGIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Login nome.
        /// </summary>
        public static string MSG_LOGIN_NAME {
            get {
                return ResourceManager.GetString("MSG_LOGIN_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Número de tentativas de Logon.
        /// </summary>
        public static string MSG_LOGON_ATTEMPTS {
            get {
                return ResourceManager.GetString("MSG_LOGON_ATTEMPTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Número de tentativas de Logon antes que o sistema bloqueia a conta do usuário.
        /// </summary>
        public static string MSG_LOGON_ATTEMPTS_FAIL {
            get {
                return ResourceManager.GetString("MSG_LOGON_ATTEMPTS_FAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Logout.
        /// </summary>
        public static string MSG_LOGOUT {
            get {
                return ResourceManager.GetString("MSG_LOGOUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a A descrição de código de pesquisa excede o limite máximo de caracteres permitida dentro do banco de dados deste ponto de venda. Por isso, nós tentaremos limitar a descrição de caracteres do primeiro %1. 
        ///É recomendado que você alterar a configuração localmente ou executar o DB switch. Sem esta alteração, o primeiro %2 caracteres de códigos de pesquisa irão falhar na venda pm. Todas as funções aparecem quebrar com o valor DB mudança..
        /// </summary>
        public static string MSG_LOOKUPCODE_DESC_EXCEED_CONFIRM {
            get {
                return ResourceManager.GetString("MSG_LOOKUPCODE_DESC_EXCEED_CONFIRM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Atributos LOTM.
        /// </summary>
        public static string MSG_LOTM_ATTRIBUTE {
            get {
                return ResourceManager.GetString("MSG_LOTM_ATTRIBUTE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a O código LOTM já existe.
        /// </summary>
        public static string MSG_LOTM_REMOVE {
            get {
                return ResourceManager.GetString("MSG_LOTM_REMOVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Relatório Disponibilidade da Matriz.
        /// </summary>
        public static string MSG_MATRIX_AVAILABILITY_REPORT {
            get {
                return ResourceManager.GetString("MSG_MATRIX_AVAILABILITY_REPORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Relatório de vendas da Matriz.
        /// </summary>
        public static string MSG_MATRIX_SALES_REPORT {
            get {
                return ResourceManager.GetString("MSG_MATRIX_SALES_REPORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Valor máximo.
        /// </summary>
        public static string MSG_MAXAMOUNT {
            get {
                return ResourceManager.GetString("MSG_MAXAMOUNT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Valor máximo de transação.
        /// </summary>
        public static string MSG_MAXIMUM_TRANSVALUE {
            get {
                return ResourceManager.GetString("MSG_MAXIMUM_TRANSVALUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Valor mínimo.
        /// </summary>
        public static string MSG_MINAMOUNT {
            get {
                return ResourceManager.GetString("MSG_MINAMOUNT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Valor mínimo de transação.
        /// </summary>
        public static string MSG_MINIMUM_TRANSVALUE {
            get {
                return ResourceManager.GetString("MSG_MINIMUM_TRANSVALUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Necessário ser numérico.
        /// </summary>
        public static string MSG_MUST_NUMERIC {
            get {
                return ResourceManager.GetString("MSG_MUST_NUMERIC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Deve ser positivo.
        /// </summary>
        public static string MSG_MUST_POSITIVE {
            get {
                return ResourceManager.GetString("MSG_MUST_POSITIVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Nome não pode estar em branco, por favor preencha o campo nome.
        /// </summary>
        public static string MSG_NAMEID_NOTEMPTY {
            get {
                return ResourceManager.GetString("MSG_NAMEID_NOTEMPTY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Novo item.
        /// </summary>
        public static string MSG_NEWITEM {
            get {
                return ResourceManager.GetString("MSG_NEWITEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Não há nada a selecionar Por favor verifique se a seqüência não está em branco.
        /// </summary>
        public static string MSG_NO_COMPONENTS_TO_SELECT {
            get {
                return ResourceManager.GetString("MSG_NO_COMPONENTS_TO_SELECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Não há dados para exibir este relatório.
        ///Você pode rever de novo o formato do predicado?.
        /// </summary>
        public static string MSG_NO_DATA_TO_DISPLAY_REPORT {
            get {
                return ResourceManager.GetString("MSG_NO_DATA_TO_DISPLAY_REPORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Não há dados para o tipo selecionado do gráfico!.
        /// </summary>
        public static string MSG_NO_DATA_TO_DSIP_CHART {
            get {
                return ResourceManager.GetString("MSG_NO_DATA_TO_DSIP_CHART", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Não. das transacções de venda.
        /// </summary>
        public static string MSG_NO_OF_SALES_TRANS {
            get {
                return ResourceManager.GetString("MSG_NO_OF_SALES_TRANS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Nenhuma linha selecionada para a opção adicionar botão.
        /// </summary>
        public static string MSG_NO_ROWS_SELECTED {
            get {
                return ResourceManager.GetString("MSG_NO_ROWS_SELECTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a No Password Salvou!.
        /// </summary>
        public static string MSG_NOPASSWORDSAVE {
            get {
                return ResourceManager.GetString("MSG_NOPASSWORDSAVE", resourceCulture);
            }
        }
    }
}
